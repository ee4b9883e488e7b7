/*
 * Exposes a native component that holds integer column and row values. The type initializer caches
 * the class, both field handles and the constructor handle. The properties then read or write each
 * int directly at the offset the runtime reports for it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class GardenBox : MonoBehaviour
{
	static GardenBox()
	{
		Il2CppClassPointerStore<GardenBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GardenBox");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GardenBox>.NativeClassPtr);
		GardenBox.NativeFieldInfoPtr_column = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenBox>.NativeClassPtr, "column");
		GardenBox.NativeFieldInfoPtr_row = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenBox>.NativeClassPtr, "row");
		GardenBox.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenBox>.NativeClassPtr, 100674155);
	}

	[CallerCount(114)]
	[CachedScanResults(RefRangeStart = 2315, RefRangeEnd = 2429, XrefRangeStart = 2315, XrefRangeEnd = 2429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GardenBox() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GardenBox>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GardenBox.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public GardenBox(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe int column
	{
		get
		{
			// Reads the four bytes at the field's offset, with no bounds check; the setter
			// replaces them in place, and no write barrier is needed because the field holds no
			// reference.
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(GardenBox.NativeFieldInfoPtr_column)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(GardenBox.NativeFieldInfoPtr_column))) = value;
		}
	}

	public unsafe int row
	{
		get
		{
			// Works the same way as column, but uses the row field's offset, so the two values
			// never overlap.
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(GardenBox.NativeFieldInfoPtr_row)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(GardenBox.NativeFieldInfoPtr_row))) = value;
		}
	}

	private static IntPtr NativeFieldInfoPtr_column;

	private static IntPtr NativeFieldInfoPtr_row;

	private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
