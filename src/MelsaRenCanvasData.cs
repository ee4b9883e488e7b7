/*
 * Wraps a native IL2CPP class so managed code can reach its fields and methods through raw
 * pointers. The static constructor resolves the class handle first, then looks up each field and
 * method handle from that class. Properties over fields read or write at the object's address plus
 * the field's offset, and method wrappers pass the native object to il2cpp_runtime_invoke. The
 * invoke wrappers then rethrow any native exception and unbox value results or wrap object
 * results. A nested value type exposes the fields of a native nested type in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

/// <summary>
/// Managed handle for one native object of this class; every member works on the native instance
/// this wrapper points to, so state lives on the native side, not in this wrapper.
/// </summary>
public class MelsaRenCanvasData : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once before any member is used; each lookup below depends on the class pointer stored
	/// first, so the class-pointer line must stay at the top.
	/// </summary>
	static MelsaRenCanvasData()
	{
		// Finds the native class by assembly name, empty namespace and type name, and caches it in
		// the per-type pointer store that the constructors and nested lookups read.
		Il2CppClassPointerStore<MelsaRenCanvasData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MelsaRenCanvasData");
		// Forces the native class initialiser to run so static fields such as resolution hold
		// their values before the first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MelsaRenCanvasData>.NativeClassPtr);
		// Field handles are looked up by their native names, including compiler-style backing
		// field names in angle brackets; a name that does not match leaves the handle unresolved
		// for every accessor that uses it.
		MelsaRenCanvasData.NativeFieldInfoPtr_resolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelsaRenCanvasData>.NativeClassPtr, "resolution");
		MelsaRenCanvasData.NativeFieldInfoPtr__Texture_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelsaRenCanvasData>.NativeClassPtr, "<Texture>k__BackingField");
		MelsaRenCanvasData.NativeFieldInfoPtr__Revision_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelsaRenCanvasData>.NativeClassPtr, "<Revision>k__BackingField");
		MelsaRenCanvasData.NativeFieldInfoPtr_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelsaRenCanvasData>.NativeClassPtr, "Color");
		MelsaRenCanvasData.NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelsaRenCanvasData>.NativeClassPtr, "Radius");
		MelsaRenCanvasData.NativeFieldInfoPtr_Eraser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelsaRenCanvasData>.NativeClassPtr, "Eraser");
		MelsaRenCanvasData.NativeFieldInfoPtr_pixels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelsaRenCanvasData>.NativeClassPtr, "pixels");
		MelsaRenCanvasData.NativeFieldInfoPtr_undo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelsaRenCanvasData>.NativeClassPtr, "undo");
		MelsaRenCanvasData.NativeFieldInfoPtr_redo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelsaRenCanvasData>.NativeClassPtr, "redo");
		MelsaRenCanvasData.NativeFieldInfoPtr_painting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelsaRenCanvasData>.NativeClassPtr, "painting");
		MelsaRenCanvasData.NativeFieldInfoPtr_previous = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelsaRenCanvasData>.NativeClassPtr, "previous");
		MelsaRenCanvasData.NativeFieldInfoPtr_hasPrevious = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelsaRenCanvasData>.NativeClassPtr, "hasPrevious");
		MelsaRenCanvasData.NativeFieldInfoPtr_shapeBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelsaRenCanvasData>.NativeClassPtr, "shapeBase");
		// Method handles are resolved by metadata token rather than by name, so each token must
		// correspond to the native method the handle name describes.
		MelsaRenCanvasData.NativeMethodInfoPtr_get_Texture_Public_get_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelsaRenCanvasData>.NativeClassPtr, 100663341);
		MelsaRenCanvasData.NativeMethodInfoPtr_set_Texture_Private_set_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelsaRenCanvasData>.NativeClassPtr, 100663342);
		MelsaRenCanvasData.NativeMethodInfoPtr_get_Revision_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelsaRenCanvasData>.NativeClassPtr, 100663343);
		MelsaRenCanvasData.NativeMethodInfoPtr_set_Revision_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelsaRenCanvasData>.NativeClassPtr, 100663344);
		MelsaRenCanvasData.NativeMethodInfoPtr_get_CanUndo_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelsaRenCanvasData>.NativeClassPtr, 100663345);
		MelsaRenCanvasData.NativeMethodInfoPtr_get_CanRedo_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelsaRenCanvasData>.NativeClassPtr, 100663346);
		MelsaRenCanvasData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelsaRenCanvasData>.NativeClassPtr, 100663347);
		MelsaRenCanvasData.NativeMethodInfoPtr_Begin_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelsaRenCanvasData>.NativeClassPtr, 100663348);
		MelsaRenCanvasData.NativeMethodInfoPtr_Paint_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelsaRenCanvasData>.NativeClassPtr, 100663349);
		MelsaRenCanvasData.NativeMethodInfoPtr_DrawLine_Private_Void_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelsaRenCanvasData>.NativeClassPtr, 100663350);
		MelsaRenCanvasData.NativeMethodInfoPtr_End_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelsaRenCanvasData>.NativeClassPtr, 100663351);
		MelsaRenCanvasData.NativeMethodInfoPtr_BeginShape_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelsaRenCanvasData>.NativeClassPtr, 100663352);
		MelsaRenCanvasData.NativeMethodInfoPtr_PreviewShape_Public_Void_Vector2_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelsaRenCanvasData>.NativeClassPtr, 100663353);
		MelsaRenCanvasData.NativeMethodInfoPtr_DrawEllipse_Private_Void_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelsaRenCanvasData>.NativeClassPtr, 100663354);
		MelsaRenCanvasData.NativeMethodInfoPtr_Sample_Public_Color32_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelsaRenCanvasData>.NativeClassPtr, 100663355);
		MelsaRenCanvasData.NativeMethodInfoPtr_PixelIndex_Private_Int32_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelsaRenCanvasData>.NativeClassPtr, 100663356);
		MelsaRenCanvasData.NativeMethodInfoPtr_Fill_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelsaRenCanvasData>.NativeClassPtr, 100663357);
		MelsaRenCanvasData.NativeMethodInfoPtr_Remember_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelsaRenCanvasData>.NativeClassPtr, 100663358);
		MelsaRenCanvasData.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelsaRenCanvasData>.NativeClassPtr, 100663359);
		MelsaRenCanvasData.NativeMethodInfoPtr_Undo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelsaRenCanvasData>.NativeClassPtr, 100663360);
		MelsaRenCanvasData.NativeMethodInfoPtr_Redo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelsaRenCanvasData>.NativeClassPtr, 100663361);
		MelsaRenCanvasData.NativeMethodInfoPtr_EncodePNG_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelsaRenCanvasData>.NativeClassPtr, 100663362);
		MelsaRenCanvasData.NativeMethodInfoPtr_Upload_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelsaRenCanvasData>.NativeClassPtr, 100663363);
		MelsaRenCanvasData.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelsaRenCanvasData>.NativeClassPtr, 100663364);
		// Resolves one more method by token and stores its handle in the field declared last among
		// the method handles below.
		MelsaRenCanvasData.NativeMethodInfoPtr_Method_Private_Void_Int32_byref___c__DisplayClass33_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelsaRenCanvasData>.NativeClassPtr, 100663365);
	}

	/// <summary>
	/// Calls the native getter and setter rather than touching the backing field directly, so any
	/// logic inside those native accessors runs.
	/// </summary>
	public unsafe Texture2D Texture
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* argsPtr = null;
			// No arguments are passed, so the argument pointer stays null; the out value receives
			// any native exception object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MelsaRenCanvasData.NativeMethodInfoPtr_get_Texture_Public_get_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
			// Converts a non-zero native exception pointer into a managed throw, so the return
			// pointer is only used when the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr num = intPtr2;
			// A zero pointer becomes null; otherwise the object pool supplies a managed wrapper
			// for the native Texture2D.
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture2D>(num);
		}
		// Calls the native private setter; the managed setter is public, so callers can replace
		// the texture the native object holds.
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One-slot argument array on the stack holding the native pointer of value; a null
			// value becomes a zero pointer rather than failing, because this conversion is not the
			// NotNull variant.
			IntPtr* argsPtr = stackalloc IntPtr[1];
			*argsPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MelsaRenCanvasData.NativeMethodInfoPtr_set_Texture_Private_set_Void_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Read-only wrapper over the native getter; the native setter handle is resolved but no
	/// managed setter uses it here.
	/// </summary>
	public unsafe int Revision
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* argsPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MelsaRenCanvasData.NativeMethodInfoPtr_get_Revision_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value types boxed, so the int is read from the unboxed
			// data pointer.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Forwards to the native getter and unboxes its boolean result.
	/// </summary>
	public unsafe bool CanUndo
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* argsPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MelsaRenCanvasData.NativeMethodInfoPtr_get_CanUndo_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Forwards to the native getter and unboxes its boolean result the same way as CanUndo.
	/// </summary>
	public unsafe bool CanRedo
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* argsPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MelsaRenCanvasData.NativeMethodInfoPtr_get_CanRedo_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Static native field read by copying its value into a local; there is no setter, so the value
	/// can only be changed on the native side.
	/// </summary>
	public static unsafe int resolution
	{
		get
		{
			int result;
			// Copies the static field's bytes into result's address; this relies on the native
			// field being a 4-byte int.
			IL2CPP.il2cpp_field_static_get_value(MelsaRenCanvasData.NativeFieldInfoPtr_resolution, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Direct access to the native backing field of Texture, which skips the native getter and
	/// setter.
	/// </summary>
	public unsafe Texture2D _Texture_k__BackingField
	{
		get
		{
			// Field address is the object pointer plus the offset from the field handle; the
			// stored reference is read from that address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MelsaRenCanvasData.NativeFieldInfoPtr__Texture_k__BackingField);
			IntPtr num = *(IntPtr*)intPtr;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture2D>(num);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier so the native collector
			// tracks the new reference; a plain pointer write could let it miss the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MelsaRenCanvasData.NativeFieldInfoPtr__Texture_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the backing field of Revision; unlike the Revision property this also
	/// allows writing.
	/// </summary>
	public unsafe int _Revision_k__BackingField
	{
		get
		{
			// Value-type fields need no write barrier, so both getter and setter dereference the
			// field address as an int.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MelsaRenCanvasData.NativeFieldInfoPtr__Revision_k__BackingField));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MelsaRenCanvasData.NativeFieldInfoPtr__Revision_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the Color32 field in place; a struct copy is returned, so changing the
	/// result does not change the native field until it is assigned back.
	/// </summary>
	public unsafe Color32 Color
	{
		get
		{
			return *(Color32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MelsaRenCanvasData.NativeFieldInfoPtr_Color));
		}
		set
		{
			*(Color32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MelsaRenCanvasData.NativeFieldInfoPtr_Color)) = value;
		}
	}

	/// <summary>
	/// Integer field read and written directly at its offset; no range check is made here, so any
	/// int reaches the native object.
	/// </summary>
	public unsafe int Radius
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MelsaRenCanvasData.NativeFieldInfoPtr_Radius));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MelsaRenCanvasData.NativeFieldInfoPtr_Radius)) = value;
		}
	}

	/// <summary>
	/// Boolean field accessed in place at its offset, with no native logic run on read or write.
	/// </summary>
	public unsafe bool Eraser
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MelsaRenCanvasData.NativeFieldInfoPtr_Eraser));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MelsaRenCanvasData.NativeFieldInfoPtr_Eraser)) = value;
		}
	}

	/// <summary>
	/// Array of Color32 held by the native object; the returned wrapper shares the native array, so
	/// element writes change the native data directly.
	/// </summary>
	public unsafe Il2CppStructArray<Color32> pixels
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MelsaRenCanvasData.NativeFieldInfoPtr_pixels);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Color32>>(intPtr2);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MelsaRenCanvasData.NativeFieldInfoPtr_pixels)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of Color32 arrays read from the native field; a zero pointer yields null, otherwise the
	/// pooled wrapper refers to the same native list.
	/// </summary>
	public unsafe List<Il2CppStructArray<Color32>> undo
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MelsaRenCanvasData.NativeFieldInfoPtr_undo);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Il2CppStructArray<Color32>>>(intPtr2);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MelsaRenCanvasData.NativeFieldInfoPtr_undo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of Color32 arrays read and written the same way as undo, through the write barrier on
	/// assignment.
	/// </summary>
	public unsafe List<Il2CppStructArray<Color32>> redo
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MelsaRenCanvasData.NativeFieldInfoPtr_redo);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Il2CppStructArray<Color32>>>(intPtr2);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MelsaRenCanvasData.NativeFieldInfoPtr_redo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean field read and written in place with no native method involved.
	/// </summary>
	public unsafe bool painting
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MelsaRenCanvasData.NativeFieldInfoPtr_painting));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MelsaRenCanvasData.NativeFieldInfoPtr_painting)) = value;
		}
	}

	/// <summary>
	/// Vector2 field copied in and out by value at its offset.
	/// </summary>
	public unsafe Vector2 previous
	{
		get
		{
			return *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MelsaRenCanvasData.NativeFieldInfoPtr_previous));
		}
		set
		{
			*(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MelsaRenCanvasData.NativeFieldInfoPtr_previous)) = value;
		}
	}

	/// <summary>
	/// Boolean field accessed directly; writing it runs no native logic.
	/// </summary>
	public unsafe bool hasPrevious
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MelsaRenCanvasData.NativeFieldInfoPtr_hasPrevious));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MelsaRenCanvasData.NativeFieldInfoPtr_hasPrevious)) = value;
		}
	}

	/// <summary>
	/// Another Color32 array field; like pixels, assignment goes through the write barrier and
	/// reads return a wrapper over the same native array.
	/// </summary>
	public unsafe Il2CppStructArray<Color32> shapeBase
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MelsaRenCanvasData.NativeFieldInfoPtr_shapeBase);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Color32>>(intPtr2);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MelsaRenCanvasData.NativeFieldInfoPtr_shapeBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it, then runs the native parameterless
	/// constructor on it; allocation alone would leave the constructor's field setup undone.
	/// </summary>
	public unsafe MelsaRenCanvasData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MelsaRenCanvasData>.NativeClassPtr))
	{
		IntPtr intPtr;
		void* argsPtr = null;
		// The native constructor is called like any instance method, with the new object as target
		// and no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MelsaRenCanvasData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor; the caller must supply a
	/// pointer to an object of this class.
	/// </summary>
	public MelsaRenCanvasData(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each void wrapper below follows one pattern: resolve the native pointer, invoke the cached
	/// handle with no arguments, then rethrow any native exception.
	/// </summary>
	public unsafe void End()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* argsPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MelsaRenCanvasData.NativeMethodInfoPtr_End_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void BeginShape()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* argsPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MelsaRenCanvasData.NativeMethodInfoPtr_BeginShape_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Exposes a native method whose handle name marks it private; calling it from managed code
	/// skips whatever order the native public methods call it in.
	/// </summary>
	public unsafe void Remember()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* argsPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MelsaRenCanvasData.NativeMethodInfoPtr_Remember_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* argsPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MelsaRenCanvasData.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void Undo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* argsPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MelsaRenCanvasData.NativeMethodInfoPtr_Undo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void Redo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* argsPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MelsaRenCanvasData.NativeMethodInfoPtr_Redo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native byte array wrapped for managed use, or null when the native method
	/// returns a zero pointer.
	/// </summary>
	public unsafe Il2CppStructArray<byte> EncodePNG()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* argsPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MelsaRenCanvasData.NativeMethodInfoPtr_EncodePNG_Public_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr num = intPtr2;
		// The wrapper refers to the native array, so reading its bytes reads native memory.
		return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num);
	}

	public unsafe void Upload()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* argsPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MelsaRenCanvasData.NativeMethodInfoPtr_Upload_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native method through the cached handle; being virtual here lets derived managed
	/// wrappers override it.
	/// </summary>
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* argsPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MelsaRenCanvasData.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Field handle for the static resolution field, set in the static constructor and used only
	/// with il2cpp_field_static_get_value.
	/// </summary>
	private static IntPtr NativeFieldInfoPtr_resolution;

	private static IntPtr NativeFieldInfoPtr__Texture_k__BackingField;

	private static IntPtr NativeFieldInfoPtr_Color;

	private static IntPtr NativeFieldInfoPtr_Radius;

	private static IntPtr NativeFieldInfoPtr_Eraser;

	private static IntPtr NativeFieldInfoPtr_pixels;

	private static IntPtr NativeFieldInfoPtr_undo;

	private static IntPtr NativeFieldInfoPtr_redo;

	private static IntPtr NativeFieldInfoPtr_painting;

	private static IntPtr NativeFieldInfoPtr_previous;

	private static IntPtr NativeFieldInfoPtr_hasPrevious;

	private static IntPtr NativeFieldInfoPtr__Revision_k__BackingField;

	private static IntPtr NativeFieldInfoPtr_shapeBase;

	/// <summary>
	/// Method handles below are filled by token lookups in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers that use them.
	/// </summary>
	private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static IntPtr NativeMethodInfoPtr_Begin_Public_Void_Vector2_0;

	private static IntPtr NativeMethodInfoPtr_Paint_Public_Void_Vector2_0;

	private static IntPtr NativeMethodInfoPtr_End_Public_Void_0;

	private static IntPtr NativeMethodInfoPtr_BeginShape_Public_Void_0;

	private static IntPtr NativeMethodInfoPtr_PreviewShape_Public_Void_Vector2_Vector2_Int32_0;

	private static IntPtr NativeMethodInfoPtr_get_Texture_Public_get_Texture2D_0;

	private static IntPtr NativeMethodInfoPtr_set_Texture_Private_set_Void_Texture2D_0;

	private static IntPtr NativeMethodInfoPtr_get_Revision_Public_get_Int32_0;

	private static IntPtr NativeMethodInfoPtr_set_Revision_Private_set_Void_Int32_0;

	private static IntPtr NativeMethodInfoPtr_get_CanUndo_Public_get_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_get_CanRedo_Public_get_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_Sample_Public_Color32_Vector2_0;

	private static IntPtr NativeMethodInfoPtr_PixelIndex_Private_Int32_Vector2_0;

	private static IntPtr NativeMethodInfoPtr_Fill_Public_Void_Vector2_0;

	private static IntPtr NativeMethodInfoPtr_Remember_Private_Void_0;

	private static IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static IntPtr NativeMethodInfoPtr_Undo_Public_Void_0;

	private static IntPtr NativeMethodInfoPtr_Redo_Public_Void_0;

	private static IntPtr NativeMethodInfoPtr_EncodePNG_Public_Il2CppStructArray_1_Byte_0;

	private static IntPtr NativeMethodInfoPtr_DrawLine_Private_Void_Vector2_Vector2_0;

	private static IntPtr NativeMethodInfoPtr_DrawEllipse_Private_Void_Vector2_Vector2_0;

	private static IntPtr NativeMethodInfoPtr_Upload_Private_Void_0;

	private static IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_byref___c__DisplayClass33_0_0;

	/// <summary>
	/// The attribute records the native name of the nested type; the static constructor below looks
	/// the type up under that name.
	/// </summary>
	[ObfuscatedName("MelsaRenCanvasData+<>c__DisplayClass33_0")]
	public sealed class __c__DisplayClass33_0 : Il2CppSystem.ValueType
	{
		public unsafe MelsaRenCanvasData __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MelsaRenCanvasData.__c__DisplayClass33_0.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MelsaRenCanvasData>(intPtr2);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MelsaRenCanvasData.__c__DisplayClass33_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Color32 source
		{
			get
			{
				return *(Color32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MelsaRenCanvasData.__c__DisplayClass33_0.NativeFieldInfoPtr_source));
			}
			set
			{
				*(Color32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MelsaRenCanvasData.__c__DisplayClass33_0.NativeFieldInfoPtr_source)) = value;
			}
		}

		public unsafe Queue<int> queue
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MelsaRenCanvasData.__c__DisplayClass33_0.NativeFieldInfoPtr_queue);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Queue<int>>(intPtr2);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MelsaRenCanvasData.__c__DisplayClass33_0.NativeFieldInfoPtr_queue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested native type under the outer class pointer, so the outer static
		/// constructor must have set that pointer; field handles are then taken from this nested
		/// class.
		/// </summary>
		static __c__DisplayClass33_0()
		{
			// The lookup uses the native nested name, not the managed class name.
			Il2CppClassPointerStore<MelsaRenCanvasData.__c__DisplayClass33_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MelsaRenCanvasData>.NativeClassPtr, "<>c__DisplayClass33_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MelsaRenCanvasData.__c__DisplayClass33_0>.NativeClassPtr);
			MelsaRenCanvasData.__c__DisplayClass33_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelsaRenCanvasData.__c__DisplayClass33_0>.NativeClassPtr, "<>4__this");
			MelsaRenCanvasData.__c__DisplayClass33_0.NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelsaRenCanvasData.__c__DisplayClass33_0>.NativeClassPtr, "source");
			MelsaRenCanvasData.__c__DisplayClass33_0.NativeFieldInfoPtr_queue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelsaRenCanvasData.__c__DisplayClass33_0>.NativeClassPtr, "queue");
		}

		/// <summary>
		/// Wraps an existing native instance given by pointer.
		/// </summary>
		public __c__DisplayClass33_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native instance without running any constructor, so its fields start as the
		/// runtime's default zeroed values.
		/// </summary>
		public __c__DisplayClass33_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MelsaRenCanvasData.__c__DisplayClass33_0>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Field handles read by the three properties above to compute each field's address.
		/// </summary>
		private static IntPtr NativeFieldInfoPtr___4__this;

		private static IntPtr NativeFieldInfoPtr_source;

		private static IntPtr NativeFieldInfoPtr_queue;
	}
}
