/*
 * Exposes a native IL2CPP Portal component to managed code: each property reads or writes the
 * native object's memory at a runtime-reported field offset, and each method forwards the call to
 * the native implementation through il2cpp_runtime_invoke. The static constructor resolves the
 * native class once and caches handles for its fields and methods in the static readonly pointers.
 * Every accessor and call depends on those handles, so they must be filled before any member is
 * used. Reference fields come back as pooled managed wrappers, and next and pre link Portal
 * objects to one another.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Portal : MonoBehaviour
{
	/// <summary>
	/// Field handle used only to ask the runtime for thePortalRow's byte offset; it and the other
	/// handles are assigned once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_thePortalRow;

	private static readonly IntPtr NativeFieldInfoPtr_next;

	private static readonly IntPtr NativeFieldInfoPtr_pre;

	private static readonly IntPtr NativeFieldInfoPtr_axis;

	private static readonly IntPtr NativeFieldInfoPtr_Towards;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke; each one names which native method a wrapper
	/// below calls.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePortal_Public_Static_Portal_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int thePortalRow
	{
		get
		{
			// The field's address is the object's native base pointer plus its offset, so the int
			// is read straight from native memory with no copy held in managed code.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Portal.NativeFieldInfoPtr_thePortalRow);
			return *(int*)num;
		}
		set
		{
			// A plain int store needs no GC write barrier because no object reference is written.
			int* ptr = (int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Portal.NativeFieldInfoPtr_thePortalRow));
			*ptr = value;
		}
	}

	public unsafe Portal next
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Portal.NativeFieldInfoPtr_next);
			IntPtr intPtr = *(IntPtr*)num;
			// A zero pointer means no linked portal and yields null; otherwise the pool supplies a
			// managed wrapper for that native object.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Portal>(intPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector sees the new link;
			// a null value converts to a zero pointer and clears the link.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(Portal.NativeFieldInfoPtr_next), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Portal pre
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Portal.NativeFieldInfoPtr_pre);
			IntPtr intPtr = *(IntPtr*)num;
			// Same read pattern as next, for the link in the other direction.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Portal>(intPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like next, this store must use the write barrier rather than a raw pointer write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(Portal.NativeFieldInfoPtr_pre), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform axis
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Portal.NativeFieldInfoPtr_axis);
			IntPtr intPtr = *(IntPtr*)num;
			// Returns a Transform wrapper, or null when the native field holds no object.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(Portal.NativeFieldInfoPtr_axis), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Towards Towards
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Portal.NativeFieldInfoPtr_Towards);
			// Towards is stored inline in the object, so it is copied by value through a typed
			// pointer, with no wrapper and no barrier.
			return *(Towards*)num;
		}
		set
		{
			Towards* ptr = (Towards*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Portal.NativeFieldInfoPtr_Towards));
			*ptr = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149187, XrefRangeEnd = 149194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// This first conversion validates that the wrapper still has a native object before the
		// invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// No arguments are passed, so the argument array is null; any native exception comes back
		// through num.
		IL2CPP.il2cpp_runtime_invoke(Portal.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		// Turns a non-zero native exception pointer into a managed exception thrown here.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149194, XrefRangeEnd = 149204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(Portal.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149204, XrefRangeEnd = 149233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the collider's native pointer; a null
		// collider is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(Portal.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149233, XrefRangeEnd = 149238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Die()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(Portal.NativeMethodInfoPtr_Die_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(114)]
	[CachedScanResults(RefRangeStart = 2315, RefRangeEnd = 2429, XrefRangeStart = 2315, XrefRangeEnd = 2429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Portal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Portal>.NativeClassPtr))
	{
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(Portal.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an already existing native object without calling any native constructor.
	/// </summary>
	public Portal(IntPtr pointer) : base(pointer)
	{
	}

	static Portal()
	{
		// Resolves the native class by assembly and type name; every later lookup in this
		// constructor uses this pointer.
		Il2CppClassPointerStore<Portal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Portal");
		// Runs the native class's static initialisation before its fields and methods are looked
		// up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Portal>.NativeClassPtr);
		// Fields are found by name, so these strings must match the native field names exactly.
		Portal.NativeFieldInfoPtr_thePortalRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Portal>.NativeClassPtr, "thePortalRow");
		Portal.NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Portal>.NativeClassPtr, "next");
		Portal.NativeFieldInfoPtr_pre = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Portal>.NativeClassPtr, "pre");
		Portal.NativeFieldInfoPtr_axis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Portal>.NativeClassPtr, "axis");
		Portal.NativeFieldInfoPtr_Towards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Portal>.NativeClassPtr, "Towards");
		// Methods are found by metadata token rather than by name.
		Portal.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Portal>.NativeClassPtr, 100674201);
		Portal.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Portal>.NativeClassPtr, 100674202);
		Portal.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Portal>.NativeClassPtr, 100674203);
		Portal.NativeMethodInfoPtr_Die_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Portal>.NativeClassPtr, 100674204);
		Portal.NativeMethodInfoPtr_CreatePortal_Public_Static_Portal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Portal>.NativeClassPtr, 100674205);
		Portal.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Portal>.NativeClassPtr, 100674206);
	}
}
