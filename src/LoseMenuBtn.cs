/*
 * Lets managed code drive a native IL2CPP object of class LoseMenuBtn by calling its native
 * methods and reading or writing its fields in native memory. The static constructor resolves the
 * class pointer, three field handles and six method handles once. Each wrapped method then invokes
 * its native counterpart with no arguments and turns a native exception into a managed one. Each
 * property finds its field by adding the runtime-reported offset to the object's native address,
 * so every member relies on that static setup having run first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class LoseMenuBtn : MonoBehaviour
{
	/// <summary>
	/// Field handle for the native "type" field, set in the static constructor and used only to ask
	/// the runtime for the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_originPosition;

	private static readonly IntPtr NativeFieldInfoPtr_rectTransform;

	/// <summary>
	/// Method handles, one per wrapped method, each looked up by metadata token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMouseEnter_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMouseExit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMouseDown_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMouseUp_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native object that already exists at pointer, and no native constructor runs here.
	/// </summary>
	public unsafe LoseMenuBtn(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object in the chained this(pointer) call, then runs the native
	/// constructor on it, so the wrapper exists before the native constructor executes.
	/// </summary>
	[CallerCount(114)]
	[CachedScanResults(RefRangeStart = 2315, RefRangeEnd = 2429, XrefRangeStart = 2315, XrefRangeEnd = 2429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoseMenuBtn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoseMenuBtn>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor takes no arguments, so a null argument array is passed, and
		// intPtr receives any exception the native code raised.
		IL2CPP.il2cpp_runtime_invoke(LoseMenuBtn.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// A non-zero exception pointer is rethrown as a managed exception; zero means the call
		// succeeded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52912, XrefRangeEnd = 52917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr value;
		// Invokes the native Start on this object; the same invoke-then-check pattern repeats for
		// each mouse handler below.
		IL2CPP.il2cpp_runtime_invoke(LoseMenuBtn.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMouseEnter()
	{
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(LoseMenuBtn.NativeMethodInfoPtr_OnMouseEnter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52917, XrefRangeEnd = 52920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMouseExit()
	{
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(LoseMenuBtn.NativeMethodInfoPtr_OnMouseExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52920, XrefRangeEnd = 52926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMouseDown()
	{
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(LoseMenuBtn.NativeMethodInfoPtr_OnMouseDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52926, XrefRangeEnd = 52948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMouseUp()
	{
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(LoseMenuBtn.NativeMethodInfoPtr_OnMouseUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static LoseMenuBtn()
	{
		// Must run before the other lookups, since each of them needs this class pointer; the
		// empty namespace string names a class in the global namespace of Assembly-CSharp.dll.
		Il2CppClassPointerStore<LoseMenuBtn>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LoseMenuBtn");
		// Runs the native class initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoseMenuBtn>.NativeClassPtr);
		LoseMenuBtn.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoseMenuBtn>.NativeClassPtr, "type");
		LoseMenuBtn.NativeFieldInfoPtr_originPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoseMenuBtn>.NativeClassPtr, "originPosition");
		LoseMenuBtn.NativeFieldInfoPtr_rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoseMenuBtn>.NativeClassPtr, "rectTransform");
		// Each token selects one native method of this class; the six handles are resolved the
		// same way.
		LoseMenuBtn.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoseMenuBtn>.NativeClassPtr, 100666166);
		LoseMenuBtn.NativeMethodInfoPtr_OnMouseEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoseMenuBtn>.NativeClassPtr, 100666167);
		LoseMenuBtn.NativeMethodInfoPtr_OnMouseExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoseMenuBtn>.NativeClassPtr, 100666168);
		LoseMenuBtn.NativeMethodInfoPtr_OnMouseDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoseMenuBtn>.NativeClassPtr, 100666169);
		LoseMenuBtn.NativeMethodInfoPtr_OnMouseUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoseMenuBtn>.NativeClassPtr, 100666170);
		LoseMenuBtn.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoseMenuBtn>.NativeClassPtr, 100666171);
	}

	public unsafe LoseMenuBtn.LoseBtnType type
	{
		get
		{
			// Reads the enum straight from native memory at object address plus field offset, with
			// no runtime call beyond the offset lookup.
			return *(LoseMenuBtn.LoseBtnType*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LoseMenuBtn.NativeFieldInfoPtr_type));
		}
		set
		{
			*(LoseMenuBtn.LoseBtnType*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LoseMenuBtn.NativeFieldInfoPtr_type)) = value;
		}
	}

	public unsafe Vector3 originPosition
	{
		get
		{
			// Vector3 is a value type, so the getter returns a copy; changing that copy does not
			// touch the native field unless it is assigned back through the setter.
			return *(Vector3*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LoseMenuBtn.NativeFieldInfoPtr_originPosition));
		}
		set
		{
			*(Vector3*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LoseMenuBtn.NativeFieldInfoPtr_originPosition)) = value;
		}
	}

	public unsafe RectTransform rectTransform
	{
		get
		{
			// Address of the field slot, which holds a pointer to another native object rather
			// than the object itself.
			IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LoseMenuBtn.NativeFieldInfoPtr_rectTransform);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// A zero pointer maps to null; any other pointer is handed to Il2CppObjectPool.Get to
			// obtain a managed RectTransform wrapper.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoseMenuBtn.NativeFieldInfoPtr_rectTransform);
			// Stores the reference through the GC write barrier instead of a raw pointer write, so
			// the native garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Type of the native "type" field; the property reads and writes its raw value.
	/// </summary>
	public enum LoseBtnType
	{
	}
}
