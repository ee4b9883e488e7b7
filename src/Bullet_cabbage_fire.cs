/*
 * Makes a native IL2CPP class usable from managed code, with managed overrides of InitData,
 * HitZombie and HitLand that each forward to the native implementation. The static constructor
 * sets the class pointer first, initializes the class, then caches method handles by token; the
 * wrappers read those cached handles on every call. Each override resolves the virtual target from
 * this object's runtime class before invoking, so dispatch matches the native hierarchy. Any
 * native exception is reported through an out pointer and rethrown.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class Bullet_cabbage_fire : Bullet_cabbage
{
	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Binds the wrapper to a native object that already exists, without running the native
	/// constructor.
	/// </summary>
	public Bullet_cabbage_fire(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35143, XrefRangeEnd = 35149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InitData()
	{
		// Its return value is discarded; the call only checks that this is not null before the
		// native call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// InitData takes no arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_cabbage_fire.NativeMethodInfoPtr_InitData_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35149, XrefRangeEnd = 35181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot array because HitZombie has one parameter; runtime_invoke reads it as an
		// array of argument pointers.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_cabbage_fire.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35181, XrefRangeEnd = 35195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_cabbage_fire.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(43)]
	[CachedScanResults(RefRangeStart = 34492, RefRangeEnd = 34535, XrefRangeStart = 34492, XrefRangeEnd = 34535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_cabbage_fire()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_cabbage_fire>.NativeClassPtr))
	{
		IntPtr exception;
		// Invoked directly by handle, not through virtual lookup, so exactly this class's native
		// constructor runs on the object allocated in the chained constructor.
		IL2CPP.il2cpp_runtime_invoke(Bullet_cabbage_fire.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Bullet_cabbage_fire()
	{
		Il2CppClassPointerStore<Bullet_cabbage_fire>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_cabbage_fire");
		// Triggers native class initialization before any handle is looked up or any instance is
		// made.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_cabbage_fire>.NativeClassPtr);
		NativeMethodInfoPtr_InitData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage_fire>.NativeClassPtr, 100664859);
		NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage_fire>.NativeClassPtr, 100664860);
		NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage_fire>.NativeClassPtr, 100664861);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage_fire>.NativeClassPtr, 100664862);
	}
}
