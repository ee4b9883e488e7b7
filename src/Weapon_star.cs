/*
 * Wraps a native player weapon so managed code can call its data initialization, shooting routine
 * and bullet-type query, or create a new native instance. The static constructor resolves the
 * class by name from Assembly-CSharp.dll and caches four method pointers, which the calls read.
 * Each instance method follows the same path: check the native pointer, resolve the override for
 * the object's runtime type, invoke it with no arguments, then turn any native exception into a
 * managed throw.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class Weapon_star : PlayerWeapon
{
	private static readonly IntPtr NativeMethodInfoPtr_InitData_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Weapon_star()
	{
		// The class is looked up by assembly, an empty namespace and the class name, and the
		// pointer is stored per generic type, so it belongs to this class alone.
		Il2CppClassPointerStore<Weapon_star>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Weapon_star");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Weapon_star>.NativeClassPtr);
		// Each handle is resolved by metadata token against this class and must be set before its
		// wrapper method runs.
		Weapon_star.NativeMethodInfoPtr_InitData_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_star>.NativeClassPtr, 100674532);
		Weapon_star.NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_star>.NativeClassPtr, 100674533);
		Weapon_star.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_star>.NativeClassPtr, 100674534);
		Weapon_star.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_star>.NativeClassPtr, 100674535);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161934, XrefRangeEnd = 161941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InitData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Dispatch uses the object's own virtual method entry, so a further native override of
		// InitData would run in place of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Weapon_star.NativeMethodInfoPtr_InitData_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161941, XrefRangeEnd = 161959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Shoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Weapon_star.NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe override BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Weapon_star.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing gives a pointer into the boxed result, and the BulletType value is copied out
		// through it.
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates a native object of this class, wraps it through the pointer constructor, then runs
	/// the native constructor on it; if that constructor throws, the exception surfaces after
	/// allocation has already happened.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Weapon_star() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Weapon_star>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Weapon_star.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public Weapon_star(IntPtr pointer) : base(pointer)
	{
	}
}
