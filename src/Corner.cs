/*
 * Wraps a native IL2CPP Corner object so managed code can read and write its fields and call its
 * methods. The static constructor resolves the class and stores one handle per field and per
 * method. Each property adds the field's offset to the object's native address and reads or writes
 * there directly. Each method packs its arguments into a native pointer array, calls
 * il2cpp_runtime_invoke and turns any native exception it reports into a managed one. Every member
 * relies on those handles, and C# runs the static constructor before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class Corner : MonoBehaviour
{
	/// <summary>
	/// The class pointer is stored and the native class initialised before classPtr is read,
	/// because every field lookup by name and every method lookup by metadata token below takes
	/// that pointer.
	/// </summary>
	static Corner()
	{
		Il2CppClassPointerStore<Corner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Corner");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Corner>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<Corner>.NativeClassPtr;
		Corner.NativeFieldInfoPtr_theColumn = IL2CPP.GetIl2CppField(classPtr, "theColumn");
		Corner.NativeFieldInfoPtr_theRow = IL2CPP.GetIl2CppField(classPtr, "theRow");
		Corner.NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(classPtr, "next");
		Corner.NativeFieldInfoPtr_jump = IL2CPP.GetIl2CppField(classPtr, "jump");
		Corner.NativeFieldInfoPtr_turn = IL2CPP.GetIl2CppField(classPtr, "turn");
		Corner.NativeFieldInfoPtr_road = IL2CPP.GetIl2CppField(classPtr, "road");
		Corner.NativeMethodInfoPtr_SetPosition_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671452);
		Corner.NativeMethodInfoPtr_OnTriggerStay2D_Public_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671453);
		Corner.NativeMethodInfoPtr_Die_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671454);
		Corner.NativeMethodInfoPtr_GetDirection_Public_Static_Towards_Corner_Corner_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671455);
		Corner.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671456);
	}

	public unsafe int theColumn
	{
		get
		{
			// The address is the object's native base plus the offset from the field handle, so a
			// base of 4096 and an offset of 16 read the int at 4112. The NotNull conversion
			// rejects a wrapper that has no native object.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Corner.NativeFieldInfoPtr_theColumn));
			return *(int*)((void*)intPtr);
		}
		set
		{
			// An int holds no object reference, so it is stored straight into native memory
			// without a write barrier.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Corner.NativeFieldInfoPtr_theColumn));
			*(int*)((void*)intPtr) = value;
		}
	}

	public unsafe int theRow
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Corner.NativeFieldInfoPtr_theRow));
			return *(int*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Corner.NativeFieldInfoPtr_theRow));
			*(int*)((void*)intPtr) = value;
		}
	}

	public unsafe Corner next
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Corner.NativeFieldInfoPtr_next));
			// The field holds a raw object pointer: zero comes back as null, and anything else is
			// wrapped as a Corner through Il2CppObjectPool.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Corner>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is set through il2cpp_gc_wbarrier_set_field rather than a raw
			// store, so the native garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(Corner.NativeFieldInfoPtr_next)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool jump
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Corner.NativeFieldInfoPtr_jump));
			// Reads a single byte, the size of a C# bool, at the field's offset.
			return *(bool*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Corner.NativeFieldInfoPtr_jump));
			*(bool*)((void*)intPtr) = value;
		}
	}

	public unsafe bool turn
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Corner.NativeFieldInfoPtr_turn));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Corner.NativeFieldInfoPtr_turn));
			*(bool*)((void*)intPtr) = value;
		}
	}

	public unsafe int road
	{
		get
		{
			// Same offset pattern as theColumn: a plain int read, and written back without a
			// barrier.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Corner.NativeFieldInfoPtr_road));
			return *(int*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Corner.NativeFieldInfoPtr_road));
			*(int*)((void*)intPtr) = value;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 115269, RefRangeEnd = 115270, XrefRangeStart = 115265, XrefRangeEnd = 115269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPosition()
	{
		// The result is discarded. The call exists so that a wrapper with no native object fails
		// here, before invoke is reached.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// An instance call with no arguments passes a null argument array, and exc receives any
		// native exception for the check that follows.
		IL2CPP.il2cpp_runtime_invoke(Corner.NativeMethodInfoPtr_SetPosition_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115270, XrefRangeEnd = 115295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so one stack slot
		// holds the collider's native pointer, and that slot lives only for this call.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(Corner.NativeMethodInfoPtr_OnTriggerStay2D_Public_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 115300, RefRangeEnd = 115301, XrefRangeStart = 115295, XrefRangeEnd = 115300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Die()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(Corner.NativeMethodInfoPtr_Die_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 115301, RefRangeEnd = 115304, XrefRangeStart = 115301, XrefRangeEnd = 115301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Towards GetDirection(Corner from, Corner to)
	{
		// Two slots hold from in slot 0 and to in slot 1, in the order of the native parameters.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(from);
		*(IntPtr*)((UIntPtr)intPtr + (UIntPtr)1 * (UIntPtr)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(to);
		IntPtr exc;
		// GetDirection is static, so IntPtr.Zero is passed in place of an instance.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Corner.NativeMethodInfoPtr_GetDirection_Public_Static_Towards_Corner_Corner_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result comes back as a boxed object, so it is unboxed and the Towards value is
		// copied out of it.
		return *(Towards*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and wraps it through the pointer
	/// constructor, then runs the native parameterless constructor on that object, so native
	/// initialisation happens after allocation.
	/// </summary>
	[CallerCount(114)]
	[CachedScanResults(RefRangeStart = 2315, RefRangeEnd = 2429, XrefRangeStart = 2315, XrefRangeEnd = 2429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Corner() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Corner>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(Corner.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor.
	/// </summary>
	public Corner(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles, set once by the static constructor. The accessors ask them for an offset on
	/// every read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_theColumn;

	private static readonly IntPtr NativeFieldInfoPtr_theRow;

	private static readonly IntPtr NativeFieldInfoPtr_next;

	private static readonly IntPtr NativeFieldInfoPtr_jump;

	private static readonly IntPtr NativeFieldInfoPtr_turn;

	private static readonly IntPtr NativeFieldInfoPtr_road;

	/// <summary>
	/// Method handles looked up by metadata token in the static constructor, each passed to
	/// il2cpp_runtime_invoke by its wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetPosition_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Public_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDirection_Public_Static_Towards_Corner_Corner_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Managed: the corner's place on the grid, column then row, as plain code averages it.
	public Vector2Int gridPos => new Vector2Int(theColumn, theRow);
}
