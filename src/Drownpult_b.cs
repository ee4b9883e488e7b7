/*
 * Wraps the native Drownpult_b class, another DrownCatapultZombie subtype, and exposes Awake,
 * CataUpdate and AnimShoot. Handles are cached once in the static constructor after the class is
 * looked up and initialized; each wrapper checks for a native object, resolves the override for
 * the object's runtime class, invokes it and converts any native exception into a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class Drownpult_b : DrownCatapultZombie
{
	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_CataUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static Drownpult_b()
	{
		// Must precede the token lookups, which search this class pointer.
		Il2CppClassPointerStore<Drownpult_b>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Drownpult_b");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Drownpult_b>.NativeClassPtr);
		nint classPtr = Il2CppClassPointerStore<Drownpult_b>.NativeClassPtr;
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672050);
		NativeMethodInfoPtr_CataUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672051);
		NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672052);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672053);
	}

	public unsafe override void Awake()
	{
		_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Virtual lookup uses the object's runtime class, so a subclass such as Drownpult_c gets
		// its own native override if it defines one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe override void CataUpdate()
	{
		_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// The null argument array matches a parameterless native method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CataUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe override void AnimShoot()
	{
		_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// An exception pointer left non-zero by the call is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocation and native construction happen in that order; the base pointer constructor binds
	/// the wrapper before the native constructor runs.
	/// </summary>
	public unsafe Drownpult_b()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Drownpult_b>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native instance without constructing it.
	/// </summary>
	public Drownpult_b(nint pointer)
		: base(pointer)
	{
	}
}
