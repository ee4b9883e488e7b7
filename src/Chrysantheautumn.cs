/*
 * Wraps the native IL2CPP class Chrysantheautumn, a Plant subclass, and exposes Awake,
 * AttributeEvent and AnimLight to managed code. Each wrapper checks that this object has a native
 * pointer, calls the native method through il2cpp_runtime_invoke with no arguments, and raises any
 * native exception as a managed one. The static constructor fills in the class pointer and the
 * method handles that all these calls depend on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public partial class Chrysantheautumn : Plant
{
	/// <summary>
	/// These handles are set only in the static constructor. Every wrapper below reads one of them
	/// and does not change it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimLight_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 78470L, RefRangeEnd = 78471L, XrefRangeStart = 78468L, XrefRangeEnd = 78470L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception;
		IntPtr* arguments = null;
		// Dispatches through the object's own native class, so an Awake override further down the
		// native hierarchy is the one that runs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Chrysantheautumn.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 78471L, XrefRangeEnd = 78479L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception;
		IntPtr* arguments = null;
		// Uses the same virtual lookup as Awake, so the most-derived native AttributeEvent is
		// called.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Chrysantheautumn.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 78479L, XrefRangeEnd = 78502L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimLight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception;
		IntPtr* arguments = null;
		// Calls the handle directly with no virtual lookup, so the exact method resolved in the
		// static constructor runs, even on a native subclass.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Chrysantheautumn.NativeMethodInfoPtr_AnimLight_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(145)]
	[CachedScanResults(RefRangeStart = 59893L, RefRangeEnd = 60038L, XrefRangeStart = 59893L, XrefRangeEnd = 60038L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Chrysantheautumn()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Chrysantheautumn>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native Chrysantheautumn through
		// il2cpp_object_new. This body then runs the native constructor on that object.
		IntPtr exception;
		IntPtr* arguments = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Chrysantheautumn.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native pointer without calling any native constructor. The object's native
	/// state stays as the runtime left it.
	/// </summary>
	public Chrysantheautumn(IntPtr pointer)
		: base(pointer)
	{
	}

	static Chrysantheautumn()
	{
		// Looks up the class in Assembly-CSharp.dll under an empty namespace and initializes it.
		// The handle lookups that follow take this pointer, so they must run after it.
		Il2CppClassPointerStore<Chrysantheautumn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Chrysantheautumn");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Chrysantheautumn>.NativeClassPtr);
		Chrysantheautumn.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chrysantheautumn>.NativeClassPtr, 100667776);
		Chrysantheautumn.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chrysantheautumn>.NativeClassPtr, 100667777);
		Chrysantheautumn.NativeMethodInfoPtr_AnimLight_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chrysantheautumn>.NativeClassPtr, 100667778);
		Chrysantheautumn.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chrysantheautumn>.NativeClassPtr, 100667779);
	}
}
