/*
 * Wraps the native SuperKirov class, a KirovAirship subclass, and exposes its CrashNeedCount
 * property, its bomb methods and its constructor to managed code. The static constructor caches
 * the native class and its method infos by metadata token. Each member then invokes the override
 * that the object's runtime class selects and rethrows any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class SuperKirov : KirovAirship
{
	private static readonly IntPtr NativeMethodInfoPtr_get_CrashNeedCount_Public_Virtual_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateBomb_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BombUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Gets its value by invoking the native getter through a virtual lookup; the result comes back
	/// boxed.
	/// </summary>
	public override unsafe float CrashNeedCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// runtime_invoke returns the boxed return value as an object pointer, kept in intPtr2,
			// while intPtr receives any exception.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperKirov.NativeMethodInfoPtr_get_CrashNeedCount_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Checked before unboxing, so a failed call throws here instead of unboxing a result
			// that was never produced.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives a pointer to the raw float inside the boxed object, which is read
			// directly: a boxed 3.0 comes back as 3.0f.
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132035, XrefRangeEnd = 132043, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void CreateBomb()
	{
		// Fails early on a wrapper with no native object, because the lookup below does no such
		// check.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperKirov.NativeMethodInfoPtr_CreateBomb_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132043, XrefRangeEnd = 132052, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void BombUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same dispatch as CreateBomb: the override is found from the runtime class, so a native
		// subclass can replace it.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperKirov.NativeMethodInfoPtr_BombUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native SuperKirov, wraps it, then runs the native constructor on it directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SuperKirov() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperKirov>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SuperKirov.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object as it is; the constructor above uses this after allocation.
	/// </summary>
	public SuperKirov(IntPtr pointer) : base(pointer)
	{
	}

	static SuperKirov()
	{
		// The native class is found by assembly name, an empty namespace and class name. Every
		// token lookup below needs it set first.
		Il2CppClassPointerStore<SuperKirov>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperKirov");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperKirov>.NativeClassPtr);
		SuperKirov.NativeMethodInfoPtr_get_CrashNeedCount_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperKirov>.NativeClassPtr, 100673153U);
		SuperKirov.NativeMethodInfoPtr_CreateBomb_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperKirov>.NativeClassPtr, 100673154U);
		SuperKirov.NativeMethodInfoPtr_BombUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperKirov>.NativeClassPtr, 100673155U);
		SuperKirov.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperKirov>.NativeClassPtr, 100673156U);
	}
}
