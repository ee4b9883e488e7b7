/*
 * Exposes a native IL2CPP FreezeEffect object, a ZombieEffect, to managed code through the
 * Il2CppInterop runtime. The static constructor resolves the native class once. It then caches
 * field handles for duration and iceTrap and method handles for the virtual members, and the
 * accessors below depend on those cached handles. Field accessors read and write raw memory at the
 * object's address plus the field offset. HardControl, EffectType, OnStart, OnUpdate and OnRemove
 * forward to the native virtual method and rethrow any native exception.
 */
#pragma warning disable CS0109
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
[Serializable]
public partial class FreezeEffect : ZombieEffect
{
	/// <summary>
	/// Field handle for the native duration float; its offset is queried on every access rather
	/// than stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_duration;

	/// <summary>
	/// Field handle for the native iceTrap reference, resolved by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_iceTrap;

	/// <summary>
	/// Method handles from here down are resolved by metadata token in the static constructor
	/// rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_HardControl_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Zombie_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0;

	/// <summary>
	/// Reads and writes the float directly in native memory; for example, with a field offset of
	/// 0x18 the value lives 24 bytes past the object's base address.
	/// </summary>
	public unsafe float duration
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
		}
	}

	public unsafe GameObject iceTrap
	{
		get
		{
			// Reads the raw native reference stored in the field.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iceTrap));
			// A zero pointer maps to null; otherwise the object pool supplies a managed GameObject
			// wrapper for that native pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier instead of a plain store, so the native
			// garbage collector records the new reference held by this object. The value uses the
			// plain conversion rather than the NotNull one applied to this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iceTrap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe override bool HardControl
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 18289, RefRangeEnd = 18302, XrefRangeStart = 18289, XrefRangeEnd = 18302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; only the NotNull conversion of this matters here, ahead of
			// the method lookup.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The virtual lookup picks the override for the object's runtime class, then the
			// method runs with no arguments and reports any native exception through intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HardControl_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Rethrows a native exception as a managed one before the boxed result is touched.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native result comes back boxed, so it is unboxed and read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe override EffectType EffectType
	{
		[CachedScanResults(RefRangeStart = 18462, RefRangeEnd = 18470, XrefRangeStart = 18462, XrefRangeEnd = 18462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(8)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(EffectType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18479, XrefRangeEnd = 18513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatches through the native virtual lookup, so the OnStart override for the object's
		// actual class is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18513, XrefRangeEnd = 18530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnRemove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer; it does not run the native constructor that
	/// takes a Zombie and a float.
	/// </summary>
	public FreezeEffect(IntPtr pointer)
		: base(pointer)
	{
	}

	static FreezeEffect()
	{
		// Resolves the native class from Assembly-CSharp.dll with an empty namespace; every other
		// lookup in this constructor needs this pointer first.
		Il2CppClassPointerStore<FreezeEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FreezeEffect");
		// Runs the native class's static initialization before any field or method handle is
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreezeEffect>.NativeClassPtr);
		NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreezeEffect>.NativeClassPtr, "duration");
		NativeFieldInfoPtr_iceTrap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreezeEffect>.NativeClassPtr, "iceTrap");
		NativeMethodInfoPtr_get_HardControl_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezeEffect>.NativeClassPtr, 100663543);
		NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezeEffect>.NativeClassPtr, 100663544);
		NativeMethodInfoPtr__ctor_Public_Void_Zombie_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezeEffect>.NativeClassPtr, 100663545);
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezeEffect>.NativeClassPtr, 100663546);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezeEffect>.NativeClassPtr, 100663547);
		NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezeEffect>.NativeClassPtr, 100663548);
	}
}
