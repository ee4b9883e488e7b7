/*
 * Exposes a native IL2CPP UltimateTorch object to managed code. None of the game logic runs here:
 * each method and property forwards to the runtime. The static constructor resolves the class
 * pointer, two field handles and the method handles once, and every wrapper reads one of those
 * static handles, so it must finish before any call. Virtual members look up the override on the
 * live native object before invoking it. GetCherryBoost and the constructor invoke their stored
 * handle directly. The field properties skip invocation and read or write memory at the field
 * offset that the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

public partial class UltimateTorch : SquashTorch
{
	/// <summary>
	/// Handle for the native cherryBoosts field. The property below asks for its offset on every
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cherryBoosts;

	private static readonly IntPtr NativeFieldInfoPtr__TorchDic_k__BackingField;

	/// <summary>
	/// This method handle and the ones below are filled only by the static constructor, from
	/// metadata tokens.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCherryBoost_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TorchDic_Protected_Virtual_New_get_Dictionary_2_BulletType_ValueTuple_4_Int32_Int32_BulletType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TorchDic_Protected_Virtual_New_set_Void_Dictionary_2_BulletType_ValueTuple_4_Int32_Int32_BulletType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_SummonPlant_Protected_Virtual_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 96885, RefRangeEnd = 96886, XrefRangeStart = 96884, XrefRangeEnd = 96885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		// This call's result is discarded and serves only to reject a wrapper that has no native
		// object before any runtime call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method resolves the most-derived Awake on the native object,
		// so an override in a native subclass runs instead of this class's version. No arguments
		// are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateTorch.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		// Turns an exception the runtime reported through ret into a managed throw. Without this
		// line, a native failure would return silently.
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96886, XrefRangeEnd = 96895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same virtual dispatch as Awake. A failure is raised on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateTorch.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 96909, RefRangeEnd = 96910, XrefRangeStart = 96895, XrefRangeEnd = 96909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetCherryBoost()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the stored handle with no virtual lookup. The runtime hands back the float
		// boxed, as a native object pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateTorch.NativeMethodInfoPtr_GetCherryBoost_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		// Unboxes and reads the raw single. If the call failed, the line above has already thrown
		// and intPtr is never read.
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96910, XrefRangeEnd = 96939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual dispatch with no arguments, like Awake.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateTorch.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	public unsafe virtual Il2CppSystem.Collections.Generic.Dictionary<BulletType, Il2CppSystem.ValueTuple<int, int, BulletType, int>> TorchDic
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter is resolved virtually, so any native override of TorchDic decides what is
			// returned.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateTorch.NativeMethodInfoPtr_get_TorchDic_Protected_Virtual_New_get_Dictionary_2_BulletType_ValueTuple_4_Int32_Int32_BulletType_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			IntPtr cachedPtr = intPtr;
			// A zero pointer becomes null. Otherwise Il2CppObjectPool supplies a managed wrapper
			// for the native dictionary, which maps a BulletType key to an (int, int, BulletType,
			// int) tuple.
			return (cachedPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<BulletType, Il2CppSystem.ValueTuple<int, int, BulletType, int>>>(cachedPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack holds the native pointer of value.
			// Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so a null value
			// passes a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateTorch.NativeMethodInfoPtr_set_TorchDic_Protected_Virtual_New_set_Void_Dictionary_2_BulletType_ValueTuple_4_Int32_Int32_BulletType_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96939, XrefRangeEnd = 96959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnTriggerEnter2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The single argument slot carries the collider's native pointer, or zero if collision is
		// null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateTorch.NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 97101, RefRangeEnd = 97102, XrefRangeStart = 97008, XrefRangeEnd = 97101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateTorch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateTorch>.NativeClassPtr))
	{
		// The chained pointer constructor has already wrapped a freshly allocated native object
		// from il2cpp_object_new. This call runs the native parameterless constructor on that
		// object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateTorch.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor above goes through here first.
	/// </summary>
	public UltimateTorch(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<float, float>> cherryBoosts
	{
		get
		{
			// Reads the reference stored at this object's address plus the field offset. No
			// runtime method runs, so any native accessor logic is bypassed.
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UltimateTorch.NativeFieldInfoPtr_cherryBoosts));
			IntPtr cachedPtr = intPtr;
			// A zero reference yields null rather than a wrapper around a zero pointer.
			return (cachedPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<float, float>>>(cachedPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so that the garbage collector records
			// the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UltimateTorch.NativeFieldInfoPtr_cherryBoosts), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<BulletType, Il2CppSystem.ValueTuple<int, int, BulletType, int>> _TorchDic_k__BackingField
	{
		get
		{
			// Reads the backing field of TorchDic directly. Unlike the TorchDic property, this
			// ignores any virtual override of the getter.
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UltimateTorch.NativeFieldInfoPtr__TorchDic_k__BackingField));
			IntPtr cachedPtr = intPtr;
			return (cachedPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<BulletType, Il2CppSystem.ValueTuple<int, int, BulletType, int>>>(cachedPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing here changes what the base TorchDic getter sees, without going through the
			// virtual setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UltimateTorch.NativeFieldInfoPtr__TorchDic_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UltimateTorch()
	{
		// The class is found by assembly file, an empty namespace and its name, then stored in
		// Il2CppClassPointerStore. The constructor and the lookups below all read it from there.
		Il2CppClassPointerStore<UltimateTorch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateTorch");
		// Initialises the native class, including its static state, before any field or method
		// lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateTorch>.NativeClassPtr);
		// Fields are looked up by their exact native names, angle brackets included for the
		// TorchDic backing field.
		UltimateTorch.NativeFieldInfoPtr_cherryBoosts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateTorch>.NativeClassPtr, "cherryBoosts");
		UltimateTorch.NativeFieldInfoPtr__TorchDic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateTorch>.NativeClassPtr, "<TorchDic>k__BackingField");
		// Methods are resolved by metadata token rather than by name. Each token must match the
		// native method named in the handle's field.
		UltimateTorch.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTorch>.NativeClassPtr, 100669512);
		UltimateTorch.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTorch>.NativeClassPtr, 100669513);
		UltimateTorch.NativeMethodInfoPtr_GetCherryBoost_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTorch>.NativeClassPtr, 100669514);
		UltimateTorch.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTorch>.NativeClassPtr, 100669515);
		UltimateTorch.NativeMethodInfoPtr_get_TorchDic_Protected_Virtual_New_get_Dictionary_2_BulletType_ValueTuple_4_Int32_Int32_BulletType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTorch>.NativeClassPtr, 100669516);
		UltimateTorch.NativeMethodInfoPtr_set_TorchDic_Protected_Virtual_New_set_Void_Dictionary_2_BulletType_ValueTuple_4_Int32_Int32_BulletType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTorch>.NativeClassPtr, 100669517);
		UltimateTorch.NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTorch>.NativeClassPtr, 100669518);
		UltimateTorch.NativeMethodInfoPtr_SummonPlant_Protected_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTorch>.NativeClassPtr, 100669519);
		UltimateTorch.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTorch>.NativeClassPtr, 100669520);
		UltimateTorch.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTorch>.NativeClassPtr, 100669521);
	}
}
