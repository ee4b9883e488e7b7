/*
 * Wraps a native player weapon so managed code can trigger its shooting routine or create a new
 * instance. The static constructor resolves the class and caches two method pointers. Shoot
 * resolves the override for the object's runtime type before invoking it, and native exceptions
 * surface as managed ones. No GetBulletType override is declared, so that call resolves to the
 * base class.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class Weapon_squash : PlayerWeapon
{
	private static readonly IntPtr NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Weapon_squash()
	{
		Il2CppClassPointerStore<Weapon_squash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Weapon_squash");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Weapon_squash>.NativeClassPtr);
		Weapon_squash.NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_squash>.NativeClassPtr, 100674530);
		Weapon_squash.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_squash>.NativeClassPtr, 100674531);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161911, XrefRangeEnd = 161934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Shoot()
	{
		// Throws if this wrapper holds no native pointer, before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Weapon_squash.NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A nonzero exception pointer from the invoke is turned into a managed throw; a zero
		// pointer lets the call return normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Weapon_squash() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Weapon_squash>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Weapon_squash.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor, which is why the
	/// parameterless constructor calls that constructor itself afterward.
	/// </summary>
	public Weapon_squash(IntPtr pointer) : base(pointer)
	{
	}
}
