/*
 * Exposes a native IL2CPP IceDoomFreezeEffect, another ZombieEffect, to managed code. The static
 * constructor resolves the native class and caches one field handle, duration. It also caches
 * method handles for HardControl, EffectType, the constructor, OnStart, OnUpdate and OnRemove. The
 * duration property reads and writes native memory at the cached field offset. Each virtual member
 * forwards to the native override for the object's runtime class and rethrows any native
 * exception. Unlike FreezeEffect it carries no iceTrap field.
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
public partial class IceDoomFreezeEffect : ZombieEffect
{
	/// <summary>
	/// Field handle for the native duration float, the only field this wrapper exposes.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_duration;

	/// <summary>
	/// Method handles below come from metadata tokens resolved in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_HardControl_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Zombie_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0;

	/// <summary>
	/// The float is read and written in place at the object address plus the native field offset,
	/// so native code sees a change at once.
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

	public unsafe override bool HardControl
	{
		[CachedScanResults(RefRangeStart = 18289, RefRangeEnd = 18302, XrefRangeStart = 18289, XrefRangeEnd = 18302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(13)]
		get
		{
			// The result is discarded; the NotNull conversion of this runs before the method
			// lookup.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Looks up the override for the object's runtime class and invokes it with no
			// arguments; a native exception arrives in intPtr instead of being thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HardControl_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed native bool is unboxed and dereferenced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe override EffectType EffectType
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded, as in HardControl; the NotNull conversion of this runs
			// ahead of the lookup.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The unboxed payload is reinterpreted as the EffectType enum.
			return *(EffectType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18538, XrefRangeEnd = 18545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// OnStart, OnUpdate and OnRemove all follow one pattern: resolve the virtual override,
		// invoke it with no arguments, then rethrow any native exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Invoke reports a native failure only through exc, so this call is what turns it into a
		// managed exception.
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

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18545, XrefRangeEnd = 18551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnRemove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attaches the wrapper to an existing native object; no native construction happens here.
	/// </summary>
	public IceDoomFreezeEffect(IntPtr pointer)
		: base(pointer)
	{
	}

	static IceDoomFreezeEffect()
	{
		// The class pointer must be set first, since each following lookup takes it as input.
		Il2CppClassPointerStore<IceDoomFreezeEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceDoomFreezeEffect");
		// Triggers the native static initialization for the class before the handles are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceDoomFreezeEffect>.NativeClassPtr);
		// The field is looked up by its native name, duration.
		NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IceDoomFreezeEffect>.NativeClassPtr, "duration");
		NativeMethodInfoPtr_get_HardControl_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceDoomFreezeEffect>.NativeClassPtr, 100663549);
		NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceDoomFreezeEffect>.NativeClassPtr, 100663550);
		NativeMethodInfoPtr__ctor_Public_Void_Zombie_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceDoomFreezeEffect>.NativeClassPtr, 100663551);
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceDoomFreezeEffect>.NativeClassPtr, 100663552);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceDoomFreezeEffect>.NativeClassPtr, 100663553);
		NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceDoomFreezeEffect>.NativeClassPtr, 100663554);
	}
}
