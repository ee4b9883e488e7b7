/*
 * Exposes a native IL2CPP class derived from Squash to managed code, so callers can construct it
 * and run its Awake. The static constructor resolves the native class and its method handles once.
 * Each call then passes this object's native pointer to il2cpp_runtime_invoke and rethrows any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class SunSquash : Squash
{
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SunSquash()
	{
		Il2CppClassPointerStore<SunSquash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SunSquash");
		// Running the native class initializer here gets the class ready before any method handle
		// looked up below is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SunSquash>.NativeClassPtr);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunSquash>.NativeClassPtr, 100668946);
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunSquash>.NativeClassPtr, 100668947);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunSquash>.NativeClassPtr, 100668948);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90699, XrefRangeEnd = 90700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Awake()
	{
		// The result is discarded, so this call only makes a wrapper with no native object fail
		// before any lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Resolving through the object's virtual table runs the most-derived native override of
		// Awake. Null stands for the empty argument list.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 59893, RefRangeEnd = 60038, XrefRangeStart = 59893, XrefRangeEnd = 60038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(145)]
	public unsafe SunSquash() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SunSquash>.NativeClassPtr))
	{
		IntPtr exc;
		// The this(...) call only allocates the native object, and this invoke then runs its
		// native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor.
	/// </summary>
	public SunSquash(IntPtr pointer) : base(pointer)
	{
	}
}
