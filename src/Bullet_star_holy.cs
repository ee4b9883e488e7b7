/*
 * Exposes the native Bullet_star_holy class to managed code and forwards its InitData, Update,
 * TrackUpdate, HitZombie and HitLand overrides into the IL2CPP runtime. The static constructor
 * must run before any member is used: it finds the native class, initializes it, and stores one
 * method handle per native method in the static fields. Each forwarding method checks that this
 * wrapper points at a native object and looks up the override on that object's runtime class. It
 * then invokes the override with this pointer and any arguments, and turns a reported native
 * exception into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Bullet_star_holy : Bullet_star
{
	/// <summary>
	/// Handles to native methods, looked up by metadata token in the static constructor and
	/// read-only after that.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetAirProjectile_Private_Boolean_byref_AirProjectile_0;

	private static readonly IntPtr NativeMethodInfoPtr_TrackUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40297, XrefRangeEnd = 40306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitData()
	{
		// Fails before the native call when this wrapper holds no native object. The result is
		// discarded because the same conversion is repeated in the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_star_holy.NativeMethodInfoPtr_InitData_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40306, XrefRangeEnd = 40312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Update, like the other parameterless calls here, passes null as the argument array
		// because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_star_holy.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40324, XrefRangeEnd = 40341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void TrackUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_star_holy.NativeMethodInfoPtr_TrackUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40341, XrefRangeEnd = 40352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One slot holds the zombie's native pointer. The stack buffer only lives for this call,
		// which is enough because the invoke is synchronous.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_star_holy.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		// The invoke reports a native exception through this out pointer instead of throwing.
		// Without this check, a failure inside the native method would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40352, XrefRangeEnd = 40381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_star_holy.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, then
	/// runs the native constructor directly from its handle rather than through virtual lookup.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 37829, RefRangeEnd = 37838, XrefRangeStart = 37829, XrefRangeEnd = 37838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_star_holy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_star_holy>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Bullet_star_holy.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the object keeps
	/// whatever state it already has.
	/// </summary>
	public Bullet_star_holy(IntPtr pointer) : base(pointer)
	{
	}

	static Bullet_star_holy()
	{
		Il2CppClassPointerStore<Bullet_star_holy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_star_holy");
		// Runs the native class's static initialization here, before any method handle is resolved
		// or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_star_holy>.NativeClassPtr);
		Bullet_star_holy.NativeMethodInfoPtr_InitData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_star_holy>.NativeClassPtr, 100665411);
		Bullet_star_holy.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_star_holy>.NativeClassPtr, 100665412);
		Bullet_star_holy.NativeMethodInfoPtr_TryGetAirProjectile_Private_Boolean_byref_AirProjectile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_star_holy>.NativeClassPtr, 100665413);
		Bullet_star_holy.NativeMethodInfoPtr_TrackUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_star_holy>.NativeClassPtr, 100665414);
		Bullet_star_holy.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_star_holy>.NativeClassPtr, 100665415);
		Bullet_star_holy.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_star_holy>.NativeClassPtr, 100665416);
		Bullet_star_holy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_star_holy>.NativeClassPtr, 100665417);
	}
}
