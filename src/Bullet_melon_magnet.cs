/*
 * Lets managed code drive the native Bullet_melon_magnet projectile by relaying HitZombie, HitLand
 * and construction into the native runtime. The static constructor runs once and fills the class
 * pointer and four method handles before any instance method can use them. HitZombie and HitLand
 * each null-check the wrapper, resolve the handle virtually against the native object and invoke
 * it. Each relayed call then rethrows any native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using System;

public partial class Bullet_melon_magnet : Bullet_melon
{
	/// <summary>
	/// Handles are cached per class so each call avoids repeating the runtime lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackEffect_Protected_Virtual_Void_Zombie_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Bullet_melon_magnet()
	{
		// The native class is located by assembly file name and class name with an empty
		// namespace.
		Il2CppClassPointerStore<Bullet_melon_magnet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_melon_magnet");
		// Initializing the native class here ensures its static state exists before the handles
		// below are fetched by token.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_melon_magnet>.NativeClassPtr);
		Bullet_melon_magnet.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melon_magnet>.NativeClassPtr, 100665144);
		Bullet_melon_magnet.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melon_magnet>.NativeClassPtr, 100665145);
		Bullet_melon_magnet.NativeMethodInfoPtr_AttackEffect_Protected_Virtual_Void_Zombie_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melon_magnet>.NativeClassPtr, 100665146);
		Bullet_melon_magnet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melon_magnet>.NativeClassPtr, 100665147);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38041, XrefRangeEnd = 38060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		// Throws if the wrapper is empty, so no native call is attempted with a zero object
		// pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One stack slot is enough because HitZombie takes a single reference argument, passed as
		// its native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// Resolving the virtual method on the instance picks up overrides in native subclasses;
		// intPtr receives any native exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_melon_magnet.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38060, XrefRangeEnd = 38075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A null argument array is passed because HitLand has no parameters, and virtual lookup
		// again chooses the most derived native version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_melon_magnet.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Raises a managed exception when the native call reported one, so failures do not pass
		// silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38079, XrefRangeEnd = 38083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_melon_magnet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_melon_magnet>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor runs only after the constructor chain has allocated the native
		// object and wrapped its pointer.
		IL2CPP.il2cpp_runtime_invoke(Bullet_melon_magnet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native instance; its native constructor is not run again.
	/// </summary>
	public Bullet_melon_magnet(IntPtr pointer) : base(pointer)
	{
	}
}
