/*
 * Wraps a native IL2CPP object of class SuperBlackHorse, derived from SuperHorse, and forwards its
 * two overrides and its constructor to native code. Each override looks up the implementation for
 * the object's runtime class, invokes it with no arguments and turns a native exception into a
 * managed one. Every call depends on the handles the static constructor caches from the native
 * class.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class SuperBlackHorse : SuperHorse
{
	/// <summary>
	/// Filled once by the static constructor from metadata tokens and read on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AnimFlagUp_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CrashEntity_Protected_Virtual_Plant_Collider2D_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReviveZombie_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131196, XrefRangeEnd = 131202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AnimFlagUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The virtual lookup runs on each call, so a native subclass override is picked up; the
		// null argument array matches a parameterless method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperBlackHorse.NativeMethodInfoPtr_AnimFlagUp_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Surfaces a native exception thrown during the call as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131208, XrefRangeEnd = 131219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ReviveZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperBlackHorse.NativeMethodInfoPtr_ReviveZombie_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// New native allocation, wrapped through the pointer constructor, then the native constructor
	/// runs; a native exception aborts construction with a managed throw.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 131230, RefRangeEnd = 131231, XrefRangeStart = 131219, XrefRangeEnd = 131230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SuperBlackHorse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperBlackHorse>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SuperBlackHorse.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor.
	/// </summary>
	public SuperBlackHorse(IntPtr pointer) : base(pointer)
	{
	}

	static SuperBlackHorse()
	{
		// The class pointer is stored before class init and the method lookups because both use
		// it.
		Il2CppClassPointerStore<SuperBlackHorse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperBlackHorse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperBlackHorse>.NativeClassPtr);
		SuperBlackHorse.NativeMethodInfoPtr_AnimFlagUp_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBlackHorse>.NativeClassPtr, 100673094);
		SuperBlackHorse.NativeMethodInfoPtr_CrashEntity_Protected_Virtual_Plant_Collider2D_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBlackHorse>.NativeClassPtr, 100673095);
		SuperBlackHorse.NativeMethodInfoPtr_ReviveZombie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBlackHorse>.NativeClassPtr, 100673096);
		SuperBlackHorse.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBlackHorse>.NativeClassPtr, 100673097);
	}
}
