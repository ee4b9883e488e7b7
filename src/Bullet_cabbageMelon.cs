/*
 * Wraps a native IL2CPP class so managed code can create its objects and call its methods, each
 * forwarded into the native runtime. The static constructor runs first: it resolves the native
 * class and caches method handles by token. Each wrapper then passes its cached handle, this
 * instance's native pointer and a packed argument array to il2cpp_runtime_invoke. The overrides
 * dispatch through the object's runtime class, so a native subclass override runs instead. Native
 * exceptions come back through an out pointer and are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class Bullet_cabbageMelon : Bullet_sunCabbage
{
	private static readonly IntPtr NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackOtherZombie_Protected_Void_Zombie_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The parameterless
	/// constructor reaches here after allocating a fresh object.
	/// </summary>
	public Bullet_cabbageMelon(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe override void SetPenetrationTime()
	{
		// Called only for its not-null check on this; the pointer it returns is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Looks up the override for this object's runtime class, so a native subclass's version
		// runs. Passes null because the method takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_cabbageMelon.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34997, XrefRangeEnd = 35011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_cabbageMelon.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35011, XrefRangeEnd = 35023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Argument array for the native call, with one pointer-sized slot per parameter; here that
		// is just the zombie.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_cabbageMelon.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 34561, RefRangeEnd = 34573, XrefRangeStart = 34561, XrefRangeEnd = 34573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_cabbageMelon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_cabbageMelon>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native constructor body on the object just allocated by the chained constructor
		// call. It is called directly by handle rather than through virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(Bullet_cabbageMelon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Bullet_cabbageMelon()
	{
		Il2CppClassPointerStore<Bullet_cabbageMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_cabbageMelon");
		// The class must be resolved and initialized before any method handle is looked up from it
		// below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_cabbageMelon>.NativeClassPtr);
        NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbageMelon>.NativeClassPtr, 100664848);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbageMelon>.NativeClassPtr, 100664849);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbageMelon>.NativeClassPtr, 100664850);
        NativeMethodInfoPtr_AttackOtherZombie_Protected_Void_Zombie_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbageMelon>.NativeClassPtr, 100664851);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbageMelon>.NativeClassPtr, 100664852);
	}
}
