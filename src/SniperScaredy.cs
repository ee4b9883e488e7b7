/*
 * Exposes the native SniperScaredy object, a SniperPea subclass, to managed code by forwarding its
 * members into the IL2CPP runtime. The static constructor resolves the class and four method
 * handles once. FixedUpdate and Shoot1 are then dispatched according to the object's actual class,
 * while GetNearZombies and the constructor invoke their handles directly. Each call turns a native
 * exception into a managed one, and Shoot1 wraps a non-zero result as a Bullet.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class SniperScaredy : global::SniperPea
{
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNearZombies_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Must complete before any member runs, and the class pointer set first is needed by every
	/// handle lookup that follows.
	/// </summary>
	static SniperScaredy()
	{
		Il2CppClassPointerStore<SniperScaredy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SniperScaredy");
		// Runs the native class's static setup before any of its methods is looked up or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SniperScaredy>.NativeClassPtr);
		global::SniperScaredy.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SniperScaredy>.NativeClassPtr, 100670588);
		global::SniperScaredy.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SniperScaredy>.NativeClassPtr, 100670589);
		global::SniperScaredy.NativeMethodInfoPtr_GetNearZombies_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SniperScaredy>.NativeClassPtr, 100670590);
		global::SniperScaredy.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SniperScaredy>.NativeClassPtr, 100670591);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106783, XrefRangeEnd = 106798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Looks up the override for the object's actual class, so if a native subclass overrides
		// FixedUpdate, its version runs.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::SniperScaredy.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106798, XrefRangeEnd = 106799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::SniperScaredy.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer maps to null; otherwise the pointer is wrapped as a Bullet.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr3);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 106813, RefRangeEnd = 106814, XrefRangeStart = 106799, XrefRangeEnd = 106813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetNearZombies()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invoked without virtual lookup since the method is not virtual. It returns nothing, so
		// only the exception pointer is checked.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(global::SniperScaredy.NativeMethodInfoPtr_GetNearZombies_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 60296, RefRangeEnd = 60345, XrefRangeStart = 60296, XrefRangeEnd = 60345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SniperScaredy()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::SniperScaredy>.NativeClassPtr))
	{
		// The chained call has already allocated the native object. The native constructor then
		// runs on it, and a failure there is raised as a managed exception.
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::SniperScaredy.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to an existing native object and skips the native constructor.
	/// </summary>
	public SniperScaredy(IntPtr pointer)
		: base(pointer)
	{
	}
}
