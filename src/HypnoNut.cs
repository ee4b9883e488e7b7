/*
 * Exposes the native HypnoNut class, a WallNut subclass, to managed code through the IL2CPP
 * runtime. Handles for its hyponos field and its methods are resolved once in the static
 * constructor. Awake, AttributeEvent, OnTriggerEnter2D and the parameterless constructor then
 * forward to the native implementation, and exceptions raised there surface as managed exceptions.
 * hyponos exposes the native int array field as a managed wrapper obtained through the interop
 * object pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class HypnoNut : WallNut
{
	private static readonly IntPtr NativeFieldInfoPtr_hyponos;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static HypnoNut()
	{
		Il2CppClassPointerStore<HypnoNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HypnoNut");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HypnoNut>.NativeClassPtr);
		// The field is found by name, while the methods below are found by metadata token.
		HypnoNut.NativeFieldInfoPtr_hyponos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HypnoNut>.NativeClassPtr, "hyponos");
		HypnoNut.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoNut>.NativeClassPtr, 100668087);
		HypnoNut.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoNut>.NativeClassPtr, 100668088);
		HypnoNut.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoNut>.NativeClassPtr, 100668089);
		HypnoNut.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoNut>.NativeClassPtr, 100668090);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81512, XrefRangeEnd = 81520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		// The method is looked up on the runtime object's own class, so an override in a
		// further-derived native class runs instead of HypnoNut's.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HypnoNut.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81520, XrefRangeEnd = 81539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HypnoNut.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81539, XrefRangeEnd = 81556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Native invoke takes an array of argument pointers; this single stack slot holds the
		// collider's object pointer and only needs to live until the synchronous call returns.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(HypnoNut.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Follows the same order as the other constructors here: allocate, wrap, then run the native
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81556, XrefRangeEnd = 81561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HypnoNut()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HypnoNut>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(HypnoNut.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public HypnoNut(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppStructArray<int> hyponos
	{
		get
		{
			// Reads the reference stored at base address plus field offset; a zero pointer means
			// the native array is unset and yields null.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HypnoNut.NativeFieldInfoPtr_hyponos));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			Il2CppStructArray<int> il2CppStructArray;
			if (intPtr2 == IntPtr.Zero)
			{
				il2CppStructArray = null;
			}
			else
			{
				// Obtains a managed wrapper for the non-null native array through the interop
				// object pool.
				il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
			}
			return il2CppStructArray;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier because it places an object reference
			// inside a native object, so the collector must be told of it; the plain write used
			// for value fields would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HypnoNut.NativeFieldInfoPtr_hyponos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
