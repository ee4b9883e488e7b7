/*
 * Wraps a native IL2CPP button object in a managed proxy. The static constructor looks up the
 * native class, field and method handles once, and the instance members below use those handles to
 * read, write or invoke on the native object this wrapper points to. Field properties find their
 * data at the object pointer plus the field's runtime offset. The parameterless constructor
 * allocates a new native object and runs its native constructor, while the pointer constructor
 * only wraps an existing object. Any native exception from an invoke is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

public partial class SaveMenuBtn : UIBtn
{
	/// <summary>
	/// The field and method handles below are set once by the static constructor and shared by all
	/// instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_theName;

	private static readonly IntPtr NativeFieldInfoPtr_id;

	private static readonly IntPtr NativeFieldInfoPtr_buttonNumber;

	private static readonly IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182143, XrefRangeEnd = 182149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnMouseUpAsButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		// Resolves the override for this object's actual runtime class, so a subclass's version
		// runs, then invokes it with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182149, XrefRangeEnd = 182150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SaveMenuBtn()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveMenuBtn>.NativeClassPtr))
	{
		IntPtr* args = null;
		IntPtr exception;
		// Runs the native constructor on the object the chained constructor has just allocated and
		// wrapped.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public SaveMenuBtn(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe TextMeshProUGUI theName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theName);
			// Reads the stored reference: a zero pointer becomes null, and any other value is
			// turned into a managed wrapper by the pool.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TextMeshProUGUI result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier so the collector sees the new
			// value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int id
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
			// Int fields are read and written directly at their offset with no barrier, because
			// they hold no object reference.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
		}
	}

	public unsafe int buttonNumber
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonNumber);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonNumber)) = value;
		}
	}

	static SaveMenuBtn()
	{
		// The class pointer must be set and initialised first, because every field and method
		// lookup below takes it as input.
		Il2CppClassPointerStore<SaveMenuBtn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SaveMenuBtn");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveMenuBtn>.NativeClassPtr);
		NativeFieldInfoPtr_theName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMenuBtn>.NativeClassPtr, "theName");
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMenuBtn>.NativeClassPtr, "id");
		NativeFieldInfoPtr_buttonNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMenuBtn>.NativeClassPtr, "buttonNumber");
		// Methods are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMenuBtn>.NativeClassPtr, 100675695);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMenuBtn>.NativeClassPtr, 100675696);
	}
}
