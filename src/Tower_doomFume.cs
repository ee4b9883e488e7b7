/*
 * Wraps a native tower class and exposes its per-frame shooting update, its shot, its shot
 * animation and a zombie attack, each forwarded into the IL2CPP runtime. The static constructor
 * resolves the native class, initialises it and caches one method handle per native method, looked
 * up by metadata token. Every wrapper depends on those handles. ShootUpdate, Shoot and AnimShoot
 * look up the override on the object's runtime class before invoking it. AttackZombie and the
 * constructor invoke their cached handle directly. After each invoke, a non-zero exception pointer
 * is turned into a managed exception, so a native failure surfaces as a throw from the wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class Tower_doomFume : TowerPlant
{
	static Tower_doomFume()
	{
		Il2CppClassPointerStore<Tower_doomFume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Tower_doomFume");
		// The class must be initialised before the method tokens below are resolved against it and
		// before any instance is allocated.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tower_doomFume>.NativeClassPtr);
		Tower_doomFume.NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_doomFume>.NativeClassPtr, 100671311);
		Tower_doomFume.NativeMethodInfoPtr_ShootUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_doomFume>.NativeClassPtr, 100671312);
		Tower_doomFume.NativeMethodInfoPtr_Shoot_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_doomFume>.NativeClassPtr, 100671313);
		Tower_doomFume.NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_doomFume>.NativeClassPtr, 100671314);
		Tower_doomFume.NativeMethodInfoPtr_AttackZombie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_doomFume>.NativeClassPtr, 100671315);
		Tower_doomFume.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_doomFume>.NativeClassPtr, 100671316);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113462, XrefRangeEnd = 113466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ShootUpdate()
	{
		// Throws early when the wrapper has no native object. The unchecked conversion passed to
		// the virtual lookup below would otherwise receive an empty pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Virtual dispatch: il2cpp_object_get_virtual_method picks the implementation for the
		// object's actual native class, so subclass overrides are honoured.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tower_doomFume.NativeMethodInfoPtr_ShootUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows any exception that the native method reported through intPtr. Without this call
		// a native failure would be silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113466, XrefRangeEnd = 113469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Shoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The same virtual-dispatch pattern as ShootUpdate. Null is passed as the argument array
		// because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tower_doomFume.NativeMethodInfoPtr_Shoot_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113469, XrefRangeEnd = 113504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Dispatches AnimShoot on the runtime class, so a subclass that overrides the animation
		// gets its own version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tower_doomFume.NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 113523, RefRangeEnd = 113524, XrefRangeStart = 113504, XrefRangeEnd = 113523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Non-virtual: the cached handle is invoked directly, so this class's own native
		// AttackZombie runs even on a subclass instance.
		IL2CPP.il2cpp_runtime_invoke(Tower_doomFume.NativeMethodInfoPtr_AttackZombie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 113086, RefRangeEnd = 113095, XrefRangeStart = 113086, XrefRangeEnd = 113095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Tower_doomFume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tower_doomFume>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Tower_doomFume.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts an existing native object pointer without running native construction.
	/// </summary>
	public Tower_doomFume(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShootUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
