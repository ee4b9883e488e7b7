/*
 * Wraps a native tower class so that managed code can create it and trigger its shooting
 * animation, with each call forwarded into the IL2CPP runtime. The static constructor has to run
 * first. It resolves the native class from Assembly-CSharp.dll, initialises it and caches method
 * handles. AnimShoot and the parameterless constructor then pass those handles to
 * il2cpp_runtime_invoke. Native exceptions come back through an out pointer and are rethrown as
 * managed exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class Tower_cherryShooter : TowerPlant
{
	static Tower_cherryShooter()
	{
		Il2CppClassPointerStore<Tower_cherryShooter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Tower_cherryShooter");
		// Runs the native class initialiser before any method lookup or allocation, so native
		// static state is ready for the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tower_cherryShooter>.NativeClassPtr);
		Tower_cherryShooter.NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_cherryShooter>.NativeClassPtr, 100671308);
		Tower_cherryShooter.NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_cherryShooter>.NativeClassPtr, 100671309);
		Tower_cherryShooter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_cherryShooter>.NativeClassPtr, 100671310);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113443, XrefRangeEnd = 113456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AnimShoot()
	{
		// The result is discarded. The call is made only so that it throws when this wrapper has
		// no native object, before the unchecked conversion on the next line uses the pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Resolves AnimShoot against the object's runtime class, so a native override in a
		// subclass runs instead of this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tower_cherryShooter.NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 113086, RefRangeEnd = 113095, XrefRangeStart = 113086, XrefRangeEnd = 113095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Tower_cherryShooter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tower_cherryShooter>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Tower_cherryShooter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor.
	/// </summary>
	public Tower_cherryShooter(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
