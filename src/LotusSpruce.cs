/*
 * Exposes the native IL2CPP class LotusSpruce, a subtype of Plant, to managed code by forwarding
 * every member access into the IL2CPP runtime. The static constructor resolves the class, its
 * recoverTimer field and each method once, and stores the handles in static fields that all later
 * members read. The recoverTimer property reads and writes raw memory inside the native object.
 * Each method passes the object pointer and no arguments to il2cpp_runtime_invoke, then turns any
 * native exception into a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class LotusSpruce : Plant
{
	/// <summary>
	/// Handle of the native recoverTimer field; the field's byte offset is requested again on every
	/// property access rather than stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_recoverTimer;

	/// <summary>
	/// Method handles, looked up by metadata token in the static constructor; virtual members
	/// resolve them against the object's runtime class before invoking, while the others invoke
	/// them as they are.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Charge_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Recover_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnAfterInitText_b__7_0_Private_String_0;

	/// <summary>
	/// Works directly on the float inside the native object, so native code sees a written value at
	/// once, with no invoke call.
	/// </summary>
	public unsafe float recoverTimer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The address is the object's base pointer plus the field offset; for example, a base
			// of 0x1000 and an offset of 0x20 give 0x1020, where four bytes are read as a float.
			void* ptr = (byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recoverTimer);
			return *(float*)ptr;
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter computes the same address as the getter and writes straight into
				// native memory, with no range or type check on the value.
				void* ptr = (byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recoverTimer);
				*(float*)ptr = value;
			}
		}
	}

	static LotusSpruce()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// takes it; the namespace argument is an empty string.
		Il2CppClassPointerStore<LotusSpruce>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LotusSpruce");
		// Runs native class initialisation before any handle is used, so static setup on the
		// native side has happened first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LotusSpruce>.NativeClassPtr);
		// The field is found by its name, while each method below is found by its metadata token.
		NativeFieldInfoPtr_recoverTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LotusSpruce>.NativeClassPtr, "recoverTimer");
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LotusSpruce>.NativeClassPtr, 100668360);
		NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LotusSpruce>.NativeClassPtr, 100668361);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LotusSpruce>.NativeClassPtr, 100668362);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LotusSpruce>.NativeClassPtr, 100668363);
		NativeMethodInfoPtr_Charge_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LotusSpruce>.NativeClassPtr, 100668364);
		NativeMethodInfoPtr_Recover_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LotusSpruce>.NativeClassPtr, 100668365);
		NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LotusSpruce>.NativeClassPtr, 100668366);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LotusSpruce>.NativeClassPtr, 100668367);
		NativeMethodInfoPtr__OnAfterInitText_b__7_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LotusSpruce>.NativeClassPtr, 100668368);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer, without running any native
	/// constructor.
	/// </summary>
	public LotusSpruce(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84415, XrefRangeEnd = 84417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// The returned pointer is discarded; this call only rejects a wrapper that has no native
		// object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array, because the native method takes no parameters.
		IntPtr* param = null;
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual
		// runtime class, so an override in a native subclass runs instead of the one this handle
		// names.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out IntPtr exc);
		// Rethrows a native exception reported through exc as a managed exception; when exc is
		// zero, nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84417, XrefRangeEnd = 84429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		// The stored handle is invoked directly, with no virtual lookup, so exactly this class's
		// AnimShoot runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84429, XrefRangeEnd = 84434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		// AttributeEvent is dispatched through the runtime class in the same way as Awake.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84434, XrefRangeEnd = 84437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84437, XrefRangeEnd = 84441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Charge()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		// Charge is also resolved through the object's runtime class before the invoke.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Charge_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 84469, RefRangeEnd = 84470, XrefRangeStart = 84441, XrefRangeEnd = 84469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Recover()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		// Recover is invoked directly on its stored handle, not through virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Recover_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84470, XrefRangeEnd = 84477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAfterInitText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		// OnAfterInitText is resolved virtually, so a subclass override runs in its place.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(145)]
	[CachedScanResults(RefRangeStart = 59893, RefRangeEnd = 60038, XrefRangeStart = 59893, XrefRangeEnd = 60038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LotusSpruce()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LotusSpruce>.NativeClassPtr))
	{
		// The chained constructor's il2cpp_object_new only allocates the native object; the native
		// constructor runs here afterwards, so the native fields get their initial values only
		// after this invoke.
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84477, XrefRangeEnd = 84483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string _OnAfterInitText_b__7_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		// The native method's string comes back as the invoke result, an object pointer, while exc
		// carries only an exception.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAfterInitText_b__7_0_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the native string into a new managed string before returning it.
		return IL2CPP.Il2CppStringToManaged(value);
	}
}
