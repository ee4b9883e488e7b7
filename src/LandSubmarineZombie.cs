/*
 * Wraps a native LandSubmarineZombie object so managed code can create one and call its Update
 * override. The static constructor resolves the class and method handles that every later call
 * passes to the runtime.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class LandSubmarineZombie : SubmarineZombie
{
	static LandSubmarineZombie()
	{
		// Finds the native class by assembly, empty namespace and name, then initializes it so the
		// token lookups below have a ready class pointer.
		Il2CppClassPointerStore<LandSubmarineZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LandSubmarineZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LandSubmarineZombie>.NativeClassPtr);
		LandSubmarineZombie.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandSubmarineZombie>.NativeClassPtr, 100672543);
		LandSubmarineZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandSubmarineZombie>.NativeClassPtr, 100672544);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126678, XrefRangeEnd = 126679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The handle is resolved against the object's own runtime class, so any native override of
		// Update runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, LandSubmarineZombie.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// A nonzero exception pointer from the native call becomes a managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a native object, binds this wrapper to it through the pointer constructor, then
	/// runs the native parameterless constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126679, XrefRangeEnd = 126680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LandSubmarineZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LandSubmarineZombie>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(LandSubmarineZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public LandSubmarineZombie(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
