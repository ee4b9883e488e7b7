/*
 * Wraps the native PortalMelon class, a Melonpult subtype, for managed callers. It supports
 * construction and a GetBulletType override that reports which BulletType the object uses. The
 * static constructor caches the native class and two method handles, and each call invokes native
 * code through them, then checks for a native exception.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class PortalMelon : Melonpult
{
	/// <summary>
	/// Handle to the native GetBulletType, resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public override unsafe BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// The virtual lookup means the native override for the object's real class answers.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PortalMelon.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// BulletType is a value type, so the runtime returns it boxed; the value is unboxed and
		// read straight out of the box's data.
		return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Creates a new native PortalMelon and runs its native constructor after wrapping it.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 77040L, RefRangeEnd = 77067L, XrefRangeStart = 77040L, XrefRangeEnd = 77067L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PortalMelon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PortalMelon>.NativeClassPtr))
	{
		IntPtr intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PortalMelon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Wraps a native object that already exists, with no allocation.
	/// </summary>
	public PortalMelon(IntPtr pointer) : base(pointer)
	{
	}

	static PortalMelon()
	{
		Il2CppClassPointerStore<PortalMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PortalMelon");
		// Triggers the native class's static initialization once, before any method handle is
		// fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PortalMelon>.NativeClassPtr);
		PortalMelon.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalMelon>.NativeClassPtr, 100670468);
		PortalMelon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalMelon>.NativeClassPtr, 100670469);
	}
}
