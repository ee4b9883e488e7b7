/*
 * Wraps a native WinterMelon object, a subtype of Melonpult, and exposes only its bullet-type
 * query and its constructor. The static constructor resolves the class and caches both method
 * handles. GetBulletType dispatches to the override for the object's actual class, raises any
 * native exception, and then reads the enum value out of the boxed native result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class WinterMelon : Melonpult
{
	private static readonly nint NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe override BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// The virtual lookup picks the implementation for the object's actual class, with no
		// arguments.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WinterMelon.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the enum boxed. Unboxing gives a pointer to its data, which is read
		// as a BulletType.
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WinterMelon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WinterMelon>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(WinterMelon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static WinterMelon()
	{
		// The class pointer must be resolved before the method lookups below, because both use it.
		Il2CppClassPointerStore<WinterMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WinterMelon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WinterMelon>.NativeClassPtr);
		WinterMelon.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WinterMelon>.NativeClassPtr, 100671225);
		WinterMelon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WinterMelon>.NativeClassPtr, 100671226);
	}

	/// <summary>
	/// Wraps an existing native pointer without running the native constructor.
	/// </summary>
	public WinterMelon(nint pointer) : base(pointer)
	{
	}
}
