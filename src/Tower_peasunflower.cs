/*
 * Wraps a native Tower_peasunflower, a TowerPlant, with a virtual AnimShoot call and two
 * constructors. The static constructor resolves the class and its method handles by token before
 * either one is used. Calls pass the object pointer and rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

#pragma warning disable CS0108

public partial class Tower_peasunflower : TowerPlant
{
	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113874, XrefRangeEnd = 113887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The override for the object's runtime class is looked up at each call; there are no
		// arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tower_peasunflower.NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocation comes first so that the native constructor, invoked next, has an object to
	/// initialize.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Tower_peasunflower() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tower_peasunflower>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Tower_peasunflower.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Tower_peasunflower()
	{
		// Resolved by assembly name, an empty namespace and the class name, then initialized
		// before handles are read from it.
		Il2CppClassPointerStore<Tower_peasunflower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Tower_peasunflower");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tower_peasunflower>.NativeClassPtr);
		Tower_peasunflower.NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_peasunflower>.NativeClassPtr, 100671338);
		Tower_peasunflower.NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_peasunflower>.NativeClassPtr, 100671339);
		Tower_peasunflower.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_peasunflower>.NativeClassPtr, 100671340);
	}

	/// <summary>
	/// Adopts an existing native object; no native constructor runs.
	/// </summary>
	public Tower_peasunflower(IntPtr pointer) : base(pointer)
	{
	}
}
