/*
 * Wraps a native IL2CPP object of the game's BlackHole_split class so managed code can drive its
 * Start, FixedUpdate and AnimDesotry overrides and create new instances. The static constructor
 * resolves the native class pointer and one method handle per member before any instance is used.
 * Each override then looks up the implementation for the object's actual native class, invokes it
 * with no arguments, and rethrows any native exception on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class BlackHole_split : BlackHole
{
	/// <summary>
	/// Method handles stay zero until the static constructor fills them, and every wrapper below
	/// passes one to the native runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimDesotry_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61521, XrefRangeEnd = 61533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		// The returned pointer is unused here; the call serves as an early null check on the
		// wrapped native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Resolving through il2cpp_object_get_virtual_method picks the override of the object's
		// real native class, so a more derived native subclass's version runs; the argument array
		// is null because the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, BlackHole_split.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Without this check a native exception reported through the out value would be silently
		// dropped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(13814)]
	[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Same virtual dispatch as Start, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, BlackHole_split.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61533, XrefRangeEnd = 61565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AnimDesotry()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Same virtual dispatch, so a derived native class's AnimDesotry runs if it has one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, BlackHole_split.NativeMethodInfoPtr_AnimDesotry_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BlackHole_split() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlackHole_split>.NativeClassPtr))
	{
		// The native object is allocated by the chained constructor, and the native constructor
		// then runs directly by handle rather than through virtual lookup.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(BlackHole_split.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public BlackHole_split(IntPtr pointer) : base(pointer)
	{
	}

	static BlackHole_split()
	{
		// The class pointer must be stored first, because class initialization and every method
		// lookup below take it as input.
		Il2CppClassPointerStore<BlackHole_split>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BlackHole_split");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlackHole_split>.NativeClassPtr);
		BlackHole_split.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackHole_split>.NativeClassPtr, 100666643);
		BlackHole_split.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackHole_split>.NativeClassPtr, 100666644);
		BlackHole_split.NativeMethodInfoPtr_AnimDesotry_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackHole_split>.NativeClassPtr, 100666645);
		BlackHole_split.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackHole_split>.NativeClassPtr, 100666646);
	}
}
