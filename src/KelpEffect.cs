/*
 * Managed view of a native KelpEffect object, a ZombieEffect with a float duration and a
 * GameObject kelp field. The static constructor resolves the native class, both fields and the
 * method handles once. Every property and override then works on the native instance behind this
 * object. Overrides are found through the runtime's virtual lookup for the instance's actual class
 * and then invoked. Field properties read or write memory at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[Serializable]
public partial class KelpEffect : ZombieEffect
{
	/// <summary>
	/// Field handle set in the static constructor and used to ask the runtime for duration's byte
	/// offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_duration;

	private static readonly IntPtr NativeFieldInfoPtr_kelp;

	/// <summary>
	/// Method handles filled by token in the static constructor; the virtual ones are resolved
	/// again on each call against the object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SoftControl_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Zombie_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0;

	public override unsafe bool SoftControl
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 18289, RefRangeEnd = 18302, XrefRangeStart = 18289, XrefRangeEnd = 18302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails fast if this wrapper has no native object, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* reflectedOffset = null;
			// Calls the override with no arguments; a native exception comes back in intPtr
			// instead of being thrown here.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SoftControl_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reflectedOffset, out intPtr);
			// Turns a non-zero exception pointer into a managed exception, so the unbox below runs
			// only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool comes back boxed, so its value is read from the box.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public override unsafe EffectType EffectType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* reflectedOffset = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reflectedOffset, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxed the same way as SoftControl, read as an EffectType.
			return *(EffectType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe float duration
	{
		get
		{
			// The offset is fetched on every access and the float is read straight from native
			// memory, so native changes show at once.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
		}
	}

	public unsafe GameObject kelp
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kelp));
			// A zero pointer means the field is empty and maps to null; otherwise the pool
			// supplies a GameObject wrapper.
			GameObject result = (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the runtime's write barrier so the garbage collector sees the new
			// reference; a null value stores zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kelp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18656, XrefRangeEnd = 18692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* reflectedOffset = null;
		// Same dispatch as the getters; with no return value, only the exception pointer is
		// checked.
		IntPtr zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reflectedOffset, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* reflectedOffset = null;
		IntPtr zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reflectedOffset, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18692, XrefRangeEnd = 18697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnRemove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* reflectedOffset = null;
		IntPtr zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reflectedOffset, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs.
	/// </summary>
	public KelpEffect(IntPtr pointer)
		: base(pointer)
	{
	}

	static KelpEffect()
	{
		// The class pointer must be set first, because every field and method lookup below is made
		// against it.
		Il2CppClassPointerStore<KelpEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KelpEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KelpEffect>.NativeClassPtr);
		KelpEffect.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KelpEffect>.NativeClassPtr, "duration");
		KelpEffect.NativeFieldInfoPtr_kelp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KelpEffect>.NativeClassPtr, "kelp");
		NativeMethodInfoPtr_get_SoftControl_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpEffect>.NativeClassPtr, 100663578);
		NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpEffect>.NativeClassPtr, 100663579);
		NativeMethodInfoPtr__ctor_Public_Void_Zombie_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpEffect>.NativeClassPtr, 100663580);
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpEffect>.NativeClassPtr, 100663581);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpEffect>.NativeClassPtr, 100663582);
		NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpEffect>.NativeClassPtr, 100663583);
	}
}
