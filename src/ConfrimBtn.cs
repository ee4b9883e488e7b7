/*
 * Gives managed code access to a native button class. The static constructor looks up the class,
 * its four fields and its two methods once, and every member then uses those cached handles.
 * OnMouseUpAsButton and the parameterless constructor forward to native methods and rethrow any
 * native exception as a managed one. The four properties read and write the native object's memory
 * directly, at the offsets the runtime reports for each field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using ZenGarden;

public class ConfrimBtn : UIBtn
{
	/// <summary>
	/// Runs once, before any member of the type is used, so every accessor and call below can rely
	/// on the cached class, field and method handles.
	/// </summary>
	static ConfrimBtn()
	{
		Il2CppClassPointerStore<ConfrimBtn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfrimBtn");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfrimBtn>.NativeClassPtr);
		ConfrimBtn.NativeFieldInfoPtr_plant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfrimBtn>.NativeClassPtr, "plant");
		ConfrimBtn.NativeFieldInfoPtr_gardenTool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfrimBtn>.NativeClassPtr, "gardenTool");
		ConfrimBtn.NativeFieldInfoPtr_yes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfrimBtn>.NativeClassPtr, "yes");
		ConfrimBtn.NativeFieldInfoPtr_buy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfrimBtn>.NativeClassPtr, "buy");
		ConfrimBtn.NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfrimBtn>.NativeClassPtr, 100674147);
		ConfrimBtn.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfrimBtn>.NativeClassPtr, 100674148);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148442, XrefRangeEnd = 148530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnMouseUpAsButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Looks up the override for this object's runtime class instead of calling the stored
		// handle directly, so a native subclass that overrides the handler gets its own version;
		// no arguments are passed and the returned pointer is not used.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfrimBtn.NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer from the native call is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 32215, RefRangeEnd = 32217, XrefRangeStart = 32215, XrefRangeEnd = 32217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfrimBtn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfrimBtn>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfrimBtn.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public ConfrimBtn(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe GardenPlant plant
	{
		get
		{
			// The field address is the object's start plus the runtime-reported offset; with an
			// offset of 24, the reference is read 24 bytes in.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfrimBtn.NativeFieldInfoPtr_plant));
			IntPtr num2 = *(IntPtr*)((void*)num);
			GardenPlant result;
			// A zero reference means the native field is empty, and it is returned as null rather
			// than as a wrapper.
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GardenPlant>(num2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier so the garbage collector sees the new
			// reference; a null value stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ConfrimBtn.NativeFieldInfoPtr_plant)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GardenTool gardenTool
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfrimBtn.NativeFieldInfoPtr_gardenTool));
			IntPtr num2 = *(IntPtr*)((void*)num);
			GardenTool result;
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GardenTool>(num2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ConfrimBtn.NativeFieldInfoPtr_gardenTool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool yes
	{
		get
		{
			// The native bool takes one byte; any non-zero byte reads as true, and the setter
			// writes only 1 or 0.
			return *(byte*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfrimBtn.NativeFieldInfoPtr_yes))) != 0;
		}
		set
		{
			*(byte*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfrimBtn.NativeFieldInfoPtr_yes))) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe bool buy
	{
		get
		{
			return *(byte*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfrimBtn.NativeFieldInfoPtr_buy))) != 0;
		}
		set
		{
			*(byte*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfrimBtn.NativeFieldInfoPtr_buy))) = (byte)(value ? 1 : 0);
		}
	}

	private static IntPtr NativeFieldInfoPtr_plant;

	private static IntPtr NativeFieldInfoPtr_gardenTool;

	private static IntPtr NativeFieldInfoPtr_yes;

	private static IntPtr NativeFieldInfoPtr_buy;

	private static IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0;

	private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
