/*
 * Makes a native IL2CPP class usable from managed code by forwarding each override to the native
 * implementation through the runtime. The static constructor finds the class pointer and the
 * method-info pointers by token once, and every call reuses them. Virtual methods are resolved
 * against the object's actual native class when called. Native exceptions come back through an out
 * pointer and are rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
#nullable disable

public partial class Jackson_c : Jackson_b
{
	/// <summary>
	/// Native method-info handle filled by the static constructor; read on every Awake call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimSummon_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckLose_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126135, XrefRangeEnd = 126148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		// Throws before any native call if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Looks up the virtual slot on the object's runtime class, so a native subclass override
		// runs instead of this class's body; the method takes no arguments, hence the null
		// argument pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// exc is nonzero only if native code threw; that exception is turned into a managed one
		// here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126148, XrefRangeEnd = 126169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AnimSummon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimSummon_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126169, XrefRangeEnd = 126189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void CheckLose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckLose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Jackson_c()
	{
		Il2CppClassPointerStore<Jackson_c>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Jackson_c");
		// Runs the native static initializer before any method lookup or object creation that
		// depends on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Jackson_c>.NativeClassPtr);
		// Each token names one method in the native metadata, and each is resolved only once per
		// type.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackson_c>.NativeClassPtr, 100672484);
		NativeMethodInfoPtr_AnimSummon_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackson_c>.NativeClassPtr,
																							  100672485);
		NativeMethodInfoPtr_CheckLose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackson_c>.NativeClassPtr, 100672486);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackson_c>.NativeClassPtr, 100672487);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Jackson_c()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Jackson_c>.NativeClassPtr))
	{
		// The chained call only allocated the object, so the native parameterless constructor is
		// invoked here directly, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor.
	/// </summary>
	public Jackson_c(IntPtr pointer) : base(pointer)
	{
		
	}
}
