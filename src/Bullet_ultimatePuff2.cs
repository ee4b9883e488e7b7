/*
 * Exposes the native IL2CPP class Bullet_ultimatePuff2 to managed code as a subclass of
 * Bullet_ultimatePuff. Its static constructor looks up the native class and method handles once,
 * and each wrapper method forwards its call into the runtime through those handles. The two hit
 * handlers dispatch virtually on the native object and then turn any native exception into a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class Bullet_ultimatePuff2 : Bullet_ultimatePuff
{
	/// <summary>
	/// Resolved in the static constructor. Before each call it is looked up again through the
	/// object's runtime class, so a native override of HitLand runs instead of this class's own
	/// body.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40996, XrefRangeEnd = 41010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitLand()
	{
		// Fails early when the wrapper has no native object behind it, before any native call is
		// attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Bullet_ultimatePuff2.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41010, XrefRangeEnd = 41023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One-slot argument array for the runtime invoke. A null zombie becomes a zero pointer and
		// is passed through rather than rejected, unlike this.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Bullet_ultimatePuff2.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object, hands its pointer to the pointer constructor below, then
	/// runs the native parameterless constructor on it, because allocation alone does not run
	/// native initialisation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_ultimatePuff2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_ultimatePuff2>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Bullet_ultimatePuff2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Bullet_ultimatePuff2()
	{
		// Must finish before any handle is used: the class pointer first, class init second, then
		// the method lookups, which all depend on the class pointer.
		Il2CppClassPointerStore<Bullet_ultimatePuff2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_ultimatePuff2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_ultimatePuff2>.NativeClassPtr);
		Bullet_ultimatePuff2.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimatePuff2>.NativeClassPtr, 100665492);
		Bullet_ultimatePuff2.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimatePuff2>.NativeClassPtr, 100665493);
		Bullet_ultimatePuff2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimatePuff2>.NativeClassPtr, 100665494);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public Bullet_ultimatePuff2(IntPtr pointer) : base(pointer)
	{
	}
}
