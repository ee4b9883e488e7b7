/*
 * Holds a serializable native object with separate slots for an integer, a float, a bool, a text
 * string and a GameObject, plus a bool flag stored beside the GameObject. Managed code reads and
 * writes each slot directly at its runtime field offset and can duplicate the object through the
 * native Copy. The static constructor must resolve the class, the field handles and the method
 * handles before any property or call works. Calls go through il2cpp_runtime_invoke, and native
 * exceptions are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameLevel.EventNodes;

[Serializable]
public partial class EventListValue : Il2CppSystem.Object
{
	/// <summary>
	/// One field handle per value slot; each property access looks up the slot's offset from its
	/// handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_integer;

	private static readonly IntPtr NativeFieldInfoPtr_number;

	private static readonly IntPtr NativeFieldInfoPtr_boolean;

	private static readonly IntPtr NativeFieldInfoPtr_text;

	private static readonly IntPtr NativeFieldInfoPtr_entity;

	private static readonly IntPtr NativeFieldInfoPtr_hasEntity;

	/// <summary>
	/// Method handles resolved by token in the static constructor; each name records the native
	/// signature, such as TryParse taking a value type and a string and returning an EventListValue
	/// by reference.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Object_EventListValueType_EventNodeRuntime_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_EventListValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryCreate_Public_Static_Boolean_EventListValueType_Object_byref_EventListValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToEditorText_Public_String_EventListValueType_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryParse_Public_Static_Boolean_EventListValueType_String_byref_EventListValue_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native Copy on this object and wraps the returned pointer; a zero result becomes
	/// null instead of a wrapper.
	/// </summary>
	[CachedScanResults(RefRangeStart = 246744, RefRangeEnd = 246745, XrefRangeStart = 246734, XrefRangeEnd = 246744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe EventListValue Copy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Copy_Public_EventListValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = value;
		return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventListValue>(intPtr2);
	}

	/// <summary>
	/// Allocates a new native instance and runs its native constructor, so the slots hold whatever
	/// values that constructor sets, not only zeroed memory.
	/// </summary>
	[CachedScanResults(RefRangeStart = 246851, RefRangeEnd = 246853, XrefRangeStart = 246846, XrefRangeEnd = 246851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe EventListValue()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventListValue>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static EventListValue()
	{
		// Resolves and initializes the native class, then looks up each field by name and each
		// method by token; every property and call in this class depends on these handles.
		Il2CppClassPointerStore<EventListValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "EventListValue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventListValue>.NativeClassPtr);
		NativeFieldInfoPtr_integer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventListValue>.NativeClassPtr, "integer");
		NativeFieldInfoPtr_number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventListValue>.NativeClassPtr, "number");
		NativeFieldInfoPtr_boolean = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventListValue>.NativeClassPtr, "boolean");
		NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventListValue>.NativeClassPtr, "text");
		NativeFieldInfoPtr_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventListValue>.NativeClassPtr, "entity");
		NativeFieldInfoPtr_hasEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventListValue>.NativeClassPtr, "hasEntity");
		NativeMethodInfoPtr_GetValue_Public_Object_EventListValueType_EventNodeRuntime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventListValue>.NativeClassPtr, 100680568);
		NativeMethodInfoPtr_Copy_Public_EventListValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventListValue>.NativeClassPtr, 100680569);
		NativeMethodInfoPtr_TryCreate_Public_Static_Boolean_EventListValueType_Object_byref_EventListValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventListValue>.NativeClassPtr, 100680570);
		NativeMethodInfoPtr_ToEditorText_Public_String_EventListValueType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventListValue>.NativeClassPtr, 100680571);
		NativeMethodInfoPtr_TryParse_Public_Static_Boolean_EventListValueType_String_byref_EventListValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventListValue>.NativeClassPtr, 100680572);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventListValue>.NativeClassPtr, 100680573);
	}

	public unsafe int integer
	{
		get
		{
			// Value slots are copied straight out of the native object's memory, and the setter
			// writes them back in place, so no write barrier is needed.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_integer));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_integer)) = value;
		}
	}

	public unsafe float number
	{
		get
		{
			// The float slot is read and written the same way as the integer slot, at its own
			// offset.
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_number));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_number)) = value;
		}
	}

	public unsafe bool boolean
	{
		get
		{
			// The native bool takes one byte; any nonzero byte reads as true, and the setter
			// stores exactly 1 or 0.
			return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolean)) != 0;
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolean)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe string text
	{
		get
		{
			// Each read builds a new managed string from the native one, and a zero pointer
			// converts to null.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Allocates a native copy of the managed string and stores it through the write
			// barrier; assigning again replaces the reference rather than editing the old native
			// string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe GameObject entity
	{
		get
		{
			// A zero pointer means no GameObject is stored and yields null; hasEntity is a
			// separate byte, and neither entity accessor updates it.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entity));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entity)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool hasEntity
	{
		get
		{
			// Same one-byte encoding as boolean; this flag is read and written independently of
			// the entity reference.
			return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasEntity)) != 0;
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasEntity)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Wraps an existing native pointer without running the native constructor, so the slots keep
	/// whatever the native object already holds.
	/// </summary>
	public EventListValue(IntPtr pointer)
		: base(pointer)
	{
	}
}
