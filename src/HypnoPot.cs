/*
 * Wraps the native HypnoPot class, a Pot subclass, for managed callers through the IL2CPP runtime.
 * Native handles are looked up once in the static constructor. FixedUpdate forwards to the
 * override found on the object's runtime class, and a reads or writes a bool field inside the
 * native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class HypnoPot : Pot
{
	private static readonly IntPtr NativeFieldInfoPtr_a;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static HypnoPot()
	{
		Il2CppClassPointerStore<HypnoPot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HypnoPot");
		// Runs the native static initializer before any wrapper member can be used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HypnoPot>.NativeClassPtr);
		HypnoPot.NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HypnoPot>.NativeClassPtr, "a");
		HypnoPot.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoPot>.NativeClassPtr, 100668091);
		HypnoPot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoPot>.NativeClassPtr, 100668092);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81561, XrefRangeEnd = 81565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		// Native exceptions are returned in exception rather than thrown; the next line rethrows
		// them in managed code.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HypnoPot.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 70765, RefRangeEnd = 70806, XrefRangeStart = 70765, XrefRangeEnd = 70806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HypnoPot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HypnoPot>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(HypnoPot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Used when a native HypnoPot already exists; it only wraps the pointer and runs no native
	/// constructor.
	/// </summary>
	public HypnoPot(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool a
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HypnoPot.NativeFieldInfoPtr_a));
			return *(bool*)intPtr;
		}
		// The bool is written in place with no write barrier, as it holds no object reference.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HypnoPot.NativeFieldInfoPtr_a)) = value;
		}
	}
}
