/*
 * Wraps a Unity component that lives in the IL2CPP runtime and exposes its rect, canvas and
 * corners fields and its OnEnable and LateUpdate methods to managed code. The static constructor
 * resolves the native class, the field handles and the method handles once, and every accessor and
 * call below relies on them. Field properties read or write memory at the field's runtime offset
 * inside the native object. Method calls go through il2cpp_runtime_invoke, and any native
 * exception comes back through an out pointer and is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameLevel.EventNodes;

public partial class EventDropdownListLayout : MonoBehaviour
{
	/// <summary>
	/// Native field handle for rect; the field's offset is fetched from it on every access rather
	/// than stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rect;

	private static readonly IntPtr NativeFieldInfoPtr_canvas;

	private static readonly IntPtr NativeFieldInfoPtr_corners;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native OnEnable on this object with no arguments; a native exception arrives in the
	/// out pointer and RaiseExceptionIfNecessary rethrows it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246673, XrefRangeEnd = 246685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		// Rejects a wrapper that has no native object before the invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same pattern as OnEnable: forwards to the native LateUpdate with no arguments and rethrows
	/// any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246685, XrefRangeEnd = 246718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe RectTransform rect
	{
		get
		{
			// Reads the raw reference at the object's address plus the field offset; zero means
			// the native field is null, otherwise the object pool supplies a managed wrapper for
			// that pointer.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rect));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier so the runtime's collector sees
			// the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Canvas canvas
	{
		get
		{
			// Same read as rect: a zero pointer gives null, otherwise a pooled Canvas wrapper.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvas));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canvas>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// corners is a native array of Vector3 structs; the getter wraps that array, so element reads
	/// and writes act on the native storage.
	/// </summary>
	public unsafe Il2CppStructArray<Vector3> corners
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corners));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corners)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a fresh native object of this class and then runs its native parameterless
	/// constructor on it; the pointer constructor below skips both steps.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246718, XrefRangeEnd = 246723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe EventDropdownListLayout()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventDropdownListLayout>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static EventDropdownListLayout()
	{
		// Must run before any member above: resolves the class by assembly, namespace and name,
		// initializes it in the runtime, then looks up field handles by name and method handles by
		// metadata token.
		Il2CppClassPointerStore<EventDropdownListLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "EventDropdownListLayout");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventDropdownListLayout>.NativeClassPtr);
		NativeFieldInfoPtr_rect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventDropdownListLayout>.NativeClassPtr, "rect");
		NativeFieldInfoPtr_canvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventDropdownListLayout>.NativeClassPtr, "canvas");
		NativeFieldInfoPtr_corners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventDropdownListLayout>.NativeClassPtr, "corners");
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDropdownListLayout>.NativeClassPtr, 100680565);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDropdownListLayout>.NativeClassPtr, 100680566);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDropdownListLayout>.NativeClassPtr, 100680567);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor, as when the object
	/// pool builds a wrapper for a pointer read from a field.
	/// </summary>
	public EventDropdownListLayout(IntPtr pointer)
		: base(pointer)
	{
	}
}
