/*
 * Wraps the native SunStar plant class so managed code can drive it through the IL2CPP runtime.
 * The static constructor fetches the class pointer, initializes the native class and resolves one
 * handle per method by token. Every wrapper reads these static fields, and the runtime runs that
 * constructor on first use of the type, before any of them can be called. AnimShoot and Shoot
 * invoke their handles directly on this object, whereas Update first resolves the override for the
 * object's actual native class. Each call passes no arguments and raises any exception the native
 * side reported.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class SunStar : Plant
{
	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBullet_Protected_Virtual_New_Void_Transform_BulletMoveWay_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SunStar()
	{
		Il2CppClassPointerStore<SunStar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SunStar");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SunStar>.NativeClassPtr);
		SunStar.NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunStar>.NativeClassPtr, 100670684);
		SunStar.NativeMethodInfoPtr_SetBullet_Protected_Virtual_New_Void_Transform_BulletMoveWay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunStar>.NativeClassPtr, 100670685);
		SunStar.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunStar>.NativeClassPtr, 100670686);
		SunStar.NativeMethodInfoPtr_Shoot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunStar>.NativeClassPtr, 100670687);
		SunStar.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunStar>.NativeClassPtr, 100670688);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107629, XrefRangeEnd = 107655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The handle is used as is, without a virtual-table lookup, so the SunStar implementation
		// runs even when the object's native class is a subclass.
		IL2CPP.il2cpp_runtime_invoke(SunStar.NativeMethodInfoPtr_AnimShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107665, XrefRangeEnd = 107672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// il2cpp_object_get_virtual_method picks the override that matches the object's runtime
		// class, so a native subclass's Update is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SunStar.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 107676, RefRangeEnd = 107677, XrefRangeStart = 107672, XrefRangeEnd = 107676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Shoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(SunStar.NativeMethodInfoPtr_Shoot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Checking right after the call makes a native failure surface here as a managed exception
		// instead of being left only in the out parameter.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(145)]
	[CachedScanResults(RefRangeStart = 59893, RefRangeEnd = 60038, XrefRangeStart = 59893, XrefRangeEnd = 60038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SunStar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SunStar>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(SunStar.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native SunStar without allocating anything or running a native
	/// constructor; the pointer is passed up to Plant unchanged.
	/// </summary>
	public SunStar(IntPtr pointer) : base(pointer)
	{
	}
}
