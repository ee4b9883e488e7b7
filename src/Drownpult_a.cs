/*
 * Wraps the native Drownpult_a class, a DrownCatapultZombie subtype, exposing its Awake,
 * CataUpdate and AnimShoot methods. The static constructor resolves the class, initializes it and
 * caches method handles by token; each wrapper resolves the virtual override for the object's real
 * class, invokes it with no arguments and rethrows any native exception.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class Drownpult_a : DrownCatapultZombie
{
	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_CataUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static Drownpult_a()
	{
		// Every handle lookup below depends on this class pointer, so it is set first.
		Il2CppClassPointerStore<Drownpult_a>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Drownpult_a");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Drownpult_a>.NativeClassPtr);
		nint classPtr = Il2CppClassPointerStore<Drownpult_a>.NativeClassPtr;
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672046);
		NativeMethodInfoPtr_CataUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672047);
		NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672048);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672049);
	}

	public unsafe override void Awake()
	{
		_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Resolving through il2cpp_object_get_virtual_method means a native subclass override of
		// Awake runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe override void CataUpdate()
	{
		_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Same dispatch as Awake; an exception thrown inside the native method surfaces on the
		// next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CataUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe override void AnimShoot()
	{
		_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native object and runs its native constructor; the chained pointer constructor
	/// binds the wrapper first.
	/// </summary>
	public unsafe Drownpult_a()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Drownpult_a>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Used when wrapping an object that already exists natively.
	/// </summary>
	public Drownpult_a(nint pointer)
		: base(pointer)
	{
	}
}
