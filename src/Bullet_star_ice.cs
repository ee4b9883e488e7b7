/*
 * Gives managed code access to the native Bullet_star_ice class, covering its HitZombie and
 * HitLand overrides and its construction. Method handles are fetched once in the static
 * constructor. Each wrapper method invokes the native override found on the object's runtime class
 * and raises any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Bullet_star_ice : Bullet_star
{
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor. It is invoked directly, so the constructor
	/// of this exact class runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40381, XrefRangeEnd = 40393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// A null zombie reaches the native method as a zero pointer, and how that is handled is
		// decided on the native side.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_star_ice.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40393, XrefRangeEnd = 40407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_star_ice.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object from the stored class pointer, then runs the native constructor
	/// on it. If that constructor throws, the exception is raised after the native object already
	/// exists.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 37829, RefRangeEnd = 37838, XrefRangeStart = 37829, XrefRangeEnd = 37838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_star_ice() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_star_ice>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Bullet_star_ice.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native code runs.
	/// </summary>
	public Bullet_star_ice(IntPtr pointer) : base(pointer)
	{
	}

	static Bullet_star_ice()
	{
		// The class lookup uses the assembly file, an empty namespace and the class name. The
		// method handles below depend on this pointer, so it must be set first.
		Il2CppClassPointerStore<Bullet_star_ice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_star_ice");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_star_ice>.NativeClassPtr);
		Bullet_star_ice.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_star_ice>.NativeClassPtr, 100665418);
		Bullet_star_ice.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_star_ice>.NativeClassPtr, 100665419);
		Bullet_star_ice.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_star_ice>.NativeClassPtr, 100665420);
	}
}
