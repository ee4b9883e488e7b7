/*
 * Wraps a native IL2CPP object that holds an integer count, a text description and two float
 * values. The static constructor resolves the native class, its four backing fields and its
 * accessor and constructor methods once, and stores the handles in static fields. The public
 * properties call the native accessors through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. The underscore-named properties skip the accessors and read or write
 * the fields directly at their offsets from the object pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class SynergyLevelData : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle resolved in the static constructor; il2cpp_field_get_offset turns it into this
	/// field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ActiveCount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Description_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Value2_k__BackingField;

	/// <summary>
	/// Method handle for the native getter, passed to il2cpp_runtime_invoke together with the
	/// object pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ActiveCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ActiveCount_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Description_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value2_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value2_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a fresh native object of this class, binds this wrapper to it through the pointer
	/// constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(2029)]
	[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SynergyLevelData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SynergyLevelData>.NativeClassPtr))
	{
		IntPtr ptr;
		// The native constructor takes no arguments, so a null argument array is passed.
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
		// Turns the exception pointer set by the invoke into a managed throw; without this check a
		// native failure would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	public unsafe int ActiveCount
	{
		[CallerCount(0)]
		get
		{
			// Only the null check matters here; the pointer it returns is discarded and fetched
			// again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			void** param = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The invoke returns an int as a boxed object, so the box is unboxed to a pointer at
			// the raw 4-byte value, which is then read.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe string Description
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 16296, RefRangeEnd = 16310, XrefRangeStart = 16296, XrefRangeEnd = 16310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			void** param = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// A string is a reference, so the returned pointer is the native string itself and is
			// converted to a managed string without unboxing.
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// A one-slot argument array on the stack; the invoke reads its arguments as an array
			// of pointers, and a string argument is passed as its native string pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Description_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	public unsafe float Value
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			void** param = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Same unboxing as for the count, but the raw value is read as a 4-byte float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe float Value2
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			void** param = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value2_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Order matters: the class pointer must be resolved and the class initialized before any field
	/// or method handle can be looked up from it.
	/// </summary>
	static SynergyLevelData()
	{
		Il2CppClassPointerStore<SynergyLevelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SynergyLevelData");
		// Runs the native class initializer so its static state is ready before any instance is
		// created or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SynergyLevelData>.NativeClassPtr);
		NativeFieldInfoPtr__ActiveCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyLevelData>.NativeClassPtr, "<ActiveCount>k__BackingField");
		NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyLevelData>.NativeClassPtr, "<Description>k__BackingField");
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyLevelData>.NativeClassPtr, "<Value>k__BackingField");
		NativeFieldInfoPtr__Value2_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyLevelData>.NativeClassPtr, "<Value2>k__BackingField");
		// Each accessor handle is looked up by its metadata token within this class.
		NativeMethodInfoPtr_get_ActiveCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyLevelData>.NativeClassPtr, 100677156);
		NativeMethodInfoPtr_set_ActiveCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyLevelData>.NativeClassPtr, 100677157);
		NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyLevelData>.NativeClassPtr, 100677158);
		NativeMethodInfoPtr_set_Description_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyLevelData>.NativeClassPtr, 100677159);
		NativeMethodInfoPtr_get_Value_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyLevelData>.NativeClassPtr, 100677160);
		NativeMethodInfoPtr_set_Value_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyLevelData>.NativeClassPtr, 100677161);
		NativeMethodInfoPtr_get_Value2_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyLevelData>.NativeClassPtr, 100677162);
		NativeMethodInfoPtr_set_Value2_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyLevelData>.NativeClassPtr, 100677163);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyLevelData>.NativeClassPtr, 100677164);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating or initializing anything;
	/// the allocating constructor relies on this.
	/// </summary>
	public SynergyLevelData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the backing field in native memory directly, bypassing the native getter
	/// and setter; the offset is fetched on every access.
	/// </summary>
	public unsafe int _ActiveCount_k__BackingField
	{
		get
		{
			// Address is the object pointer plus the field offset; for an offset of 16, four bytes
			// at object+16 are read as an int.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActiveCount_k__BackingField);
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActiveCount_k__BackingField)) = value;
		}
	}

	public unsafe string _Description_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField);
			// The field holds a native string pointer, which is read first and then converted to a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference into an object field goes through the GC write barrier so the
			// native collector sees the new string; the int and float fields are written with
			// plain stores instead.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float _Value_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField);
			// Same offset arithmetic as the count field, read as a float.
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)) = value;
		}
	}

	public unsafe float _Value2_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value2_k__BackingField);
			// Reads the second float field by the same offset arithmetic.
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value2_k__BackingField)) = value;
		}
	}
}
