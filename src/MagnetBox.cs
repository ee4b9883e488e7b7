/*
 * Exposes a native IL2CPP MagnetBox object to managed code as a Plant subclass, forwarding every
 * field access and method call to the native runtime instead of running logic here. The static
 * constructor must run first: it resolves the class handle, the four field handles and the method
 * handles that the accessors and wrappers depend on. The int properties read and write raw memory
 * at the field's offset from the object's base pointer. The reference properties go through the
 * object pool on read and a GC write barrier on write. Each method wrapper passes the object
 * pointer to il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
#nullable enable
public partial class MagnetBox : Plant
{
	/// <summary>
	/// Set once in the static constructor. Field handles give the offsets the property accessors
	/// add to the object pointer, and method handles name the native method that a wrapper invokes.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeFieldInfoPtr_outPutCount;

	private static readonly IntPtr NativeFieldInfoPtr_valueText;

	private static readonly IntPtr NativeFieldInfoPtr_interfaces;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitValueText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseItem_Public_Virtual_Boolean_BucketType_Bucket_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddMagnet_Public_Void_BucketType_Bucket_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMagnetCount_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InterfaceUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an already existing native object and runs no native constructor, unlike the
	/// parameterless constructor at the end of the class.
	/// </summary>
	public MagnetBox(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe int value
	{
		get
		{
			// Fails if this wrapper has no native object behind it, so the read below never
			// dereferences address zero.
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field offset is looked up on every access and added to the object base. For
			// example, base 0x1000 plus offset 0x58 gives 0x1058, where the native int is stored.
			ptr = (void*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(MagnetBox.NativeFieldInfoPtr_value));
			return *(int*)ptr;
		}
		set
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ptr = (void*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(MagnetBox.NativeFieldInfoPtr_value));
			*(int*)ptr = value;
		}
	}

	public unsafe int outPutCount
	{
		get
		{
			// Same offset arithmetic as value, applied to the outPutCount field's own offset.
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ptr = (void*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(MagnetBox.NativeFieldInfoPtr_outPutCount));
			return *(int*)ptr;
		}
		set
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ptr = (void*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(MagnetBox.NativeFieldInfoPtr_outPutCount));
			*(int*)ptr = value;
		}
	}

	public unsafe TextMeshPro? valueText
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ptr = (void*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(MagnetBox.NativeFieldInfoPtr_valueText));
			// The field holds a raw native object pointer, not a managed reference.
			IntPtr intPtr = *(IntPtr*)ptr;
			// Zero means the native field is unset and maps to null; otherwise the pool hands back
			// a managed wrapper for that native object.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshPro>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* dst = (void*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(MagnetBox.NativeFieldInfoPtr_valueText));
			// The write goes through the barrier instead of a raw store so the native garbage
			// collector tracks the new reference; assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)dst, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<MagnetInterface>? interfaces
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			ptr = (void*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(MagnetBox.NativeFieldInfoPtr_interfaces));
			// Same null mapping as valueText: a zero pointer gives null, anything else is wrapped
			// as a native List.
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MagnetInterface>>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* dst = (void*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(MagnetBox.NativeFieldInfoPtr_interfaces));
			// The list reference is stored with the same write barrier, so replacing the list
			// keeps the collector informed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)dst, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static MagnetBox()
	{
		// Looks the class up by assembly, empty namespace and name; everything resolved after this
		// needs that class handle.
		Il2CppClassPointerStore<MagnetBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MagnetBox");
		// Runs the native class initializer so the class is ready before its fields and methods
		// are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MagnetBox>.NativeClassPtr);
		// Field handles are found by name, so these strings must match the native field names
		// exactly.
		MagnetBox.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagnetBox>.NativeClassPtr, "value");
		MagnetBox.NativeFieldInfoPtr_outPutCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagnetBox>.NativeClassPtr, "outPutCount");
		MagnetBox.NativeFieldInfoPtr_valueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagnetBox>.NativeClassPtr, "valueText");
		MagnetBox.NativeFieldInfoPtr_interfaces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagnetBox>.NativeClassPtr, "interfaces");
		// Method handles are found by metadata token, not by name; the wrappers below invoke these
		// handles.
		MagnetBox.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetBox>.NativeClassPtr, 100668387);
		MagnetBox.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetBox>.NativeClassPtr, 100668388);
		MagnetBox.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetBox>.NativeClassPtr, 100668389);
		MagnetBox.NativeMethodInfoPtr_InitValueText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetBox>.NativeClassPtr, 100668390);
		MagnetBox.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetBox>.NativeClassPtr, 100668391);
		MagnetBox.NativeMethodInfoPtr_UseItem_Public_Virtual_Boolean_BucketType_Bucket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetBox>.NativeClassPtr, 100668392);
		MagnetBox.NativeMethodInfoPtr_AddMagnet_Public_Void_BucketType_Bucket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetBox>.NativeClassPtr, 100668393);
		MagnetBox.NativeMethodInfoPtr_UpdateMagnetCount_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetBox>.NativeClassPtr, 100668394);
		MagnetBox.NativeMethodInfoPtr_InterfaceUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetBox>.NativeClassPtr, 100668395);
		MagnetBox.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetBox>.NativeClassPtr, 100668396);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 78470, RefRangeEnd = 78471, XrefRangeStart = 78470, XrefRangeEnd = 78471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// Only checks that a native object exists; the returned pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// Looks up the override for the object's actual native class, so a subclass's Awake runs
		// rather than this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MagnetBox.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		// A nonzero exception pointer from the native call is rethrown here as a managed
		// exception; otherwise the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84618, XrefRangeEnd = 84625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// Dispatches virtually like Awake, so the native class's own Update override is the one
		// that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MagnetBox.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84625, XrefRangeEnd = 84627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// Also dispatched virtually, then rethrows any native exception the same way.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MagnetBox.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 84664, RefRangeEnd = 84665, XrefRangeStart = 84627, XrefRangeEnd = 84664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitValueText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// The handle is invoked directly without a virtual lookup, because the native method is
		// private and cannot be overridden.
		IL2CPP.il2cpp_runtime_invoke(MagnetBox.NativeMethodInfoPtr_InitValueText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84665, XrefRangeEnd = 84668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// Virtual dispatch, so an override in a native subclass takes precedence.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MagnetBox.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 84743, RefRangeEnd = 84744, XrefRangeStart = 84707, XrefRangeEnd = 84743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InterfaceUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// Direct invocation like InitValueText, since the native method is private.
		IL2CPP.il2cpp_runtime_invoke(MagnetBox.NativeMethodInfoPtr_InterfaceUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84744, XrefRangeEnd = 84752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MagnetBox() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MagnetBox>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this runs the native
		// constructor on it, so the fields hold their native initial values only after this call.
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(MagnetBox.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
}
