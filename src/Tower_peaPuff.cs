/*
 * Wraps a native Tower_peaPuff, a TowerPlant, and forwards a virtual AnimShoot, a direct
 * bullet-type query and construction to the native runtime. The static constructor resolves the
 * class and method handles first. Each call then passes the object pointer, rethrows any native
 * exception and converts the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

#pragma warning disable CS0108

public partial class Tower_peaPuff : TowerPlant
{
	/// <summary>
	/// Method handles are fetched by metadata token in the static constructor and used unchanged by
	/// every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Private_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113856, XrefRangeEnd = 113870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Dispatches through the object's runtime class, so an override in a derived native class
		// is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tower_peaPuff.NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invoked directly by its handle, without virtual lookup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Tower_peaPuff.NativeMethodInfoPtr_GetBulletType_Private_BulletType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the enum boxed; unboxing yields a pointer to its value, which is
		// read here only after the exception slot above has been checked.
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates the native object, wraps it, then runs the native constructor on it, in that
	/// order.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113873, XrefRangeEnd = 113874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Tower_peaPuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tower_peaPuff>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Tower_peaPuff.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Tower_peaPuff()
	{
		// Class and method handles are set here once, before any instance member can use them.
		Il2CppClassPointerStore<Tower_peaPuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Tower_peaPuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tower_peaPuff>.NativeClassPtr);
		Tower_peaPuff.NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_peaPuff>.NativeClassPtr, 100671334);
		Tower_peaPuff.NativeMethodInfoPtr_GetBulletType_Private_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_peaPuff>.NativeClassPtr, 100671335);
		Tower_peaPuff.NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_peaPuff>.NativeClassPtr, 100671336);
		Tower_peaPuff.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_peaPuff>.NativeClassPtr, 100671337);
	}

	public Tower_peaPuff(IntPtr pointer) : base(pointer)
	{
	}
}
