/*
 * Wraps a native IL2CPP object of class SuperBlackFootball, derived from BlackFlagFootball, and
 * forwards its two overrides and its constructor to native code. Each override resolves the
 * implementation for the object's runtime class, invokes it with no arguments through the IL2CPP
 * runtime, then rethrows any native exception. The static constructor caches the class and method
 * handles before any member runs, since the language runs it on first use of the type.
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

public partial class SuperBlackFootball : BlackFlagFootball
{
	/// <summary>
	/// Handles resolved by metadata token in the static constructor and reused on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRoll_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FirstArmorBroken()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Resolving against the object's own class lets a native subclass override take over; the
		// preceding not-null check makes a wrapper without a native object throw before that
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperBlackFootball.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131190, XrefRangeEnd = 131196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnRoll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperBlackFootball.NativeMethodInfoPtr_OnRoll_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor, then runs its native
	/// constructor.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 119883, RefRangeEnd = 119884, XrefRangeStart = 119883, XrefRangeEnd = 119884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SuperBlackFootball() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperBlackFootball>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SuperBlackFootball.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object as is; no native constructor runs.
	/// </summary>
	public SuperBlackFootball(IntPtr pointer) : base(pointer)
	{
	}

	static SuperBlackFootball()
	{
		// Class pointer first, then class init, then method lookups, since each later step needs
		// the pointer.
		Il2CppClassPointerStore<SuperBlackFootball>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperBlackFootball");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperBlackFootball>.NativeClassPtr);
		SuperBlackFootball.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBlackFootball>.NativeClassPtr, 100673090);
		SuperBlackFootball.NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBlackFootball>.NativeClassPtr, 100673091);
		SuperBlackFootball.NativeMethodInfoPtr_OnRoll_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBlackFootball>.NativeClassPtr, 100673092);
		SuperBlackFootball.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBlackFootball>.NativeClassPtr, 100673093);
	}
}
