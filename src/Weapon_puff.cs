/*
 * Wraps a native player weapon in the game's IL2CPP runtime so managed code can query its bullet
 * type, make it shoot, or create a new instance. The static constructor resolves the class and
 * caches one method pointer per wrapped method. Each instance call then finds the override for the
 * object's runtime type, invokes it, and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class Weapon_puff : PlayerWeapon
{
	/// <summary>
	/// Native method handles are set once in the static constructor, which runs before any instance
	/// call can read them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Weapon_puff()
	{
		Il2CppClassPointerStore<Weapon_puff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Weapon_puff");
		// Runs the class's native static initialization so that the method lookups below, and
		// later invokes, see an initialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Weapon_puff>.NativeClassPtr);
		Weapon_puff.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_puff>.NativeClassPtr, 100674527);
		Weapon_puff.NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_puff>.NativeClassPtr, 100674528);
		Weapon_puff.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_puff>.NativeClassPtr, 100674529);
	}

	[CallerCount(0)]
	public unsafe override BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The virtual method is looked up on the object itself, so the native override for its
		// actual type runs rather than always this class's version.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Weapon_puff.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the enum boxed, so it is unboxed to a pointer to the raw value,
		// which is then dereferenced and copied out.
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161881, XrefRangeEnd = 161911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Shoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Weapon_puff.NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Weapon_puff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Weapon_puff>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The chained constructor allocated the object with il2cpp_object_new but did not
		// construct it, so the native constructor is invoked directly here, with no virtual
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(Weapon_puff.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public Weapon_puff(IntPtr pointer) : base(pointer)
	{
	}
}
