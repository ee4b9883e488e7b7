/*
 * Wraps the native HypnoMelon class, a Thrower, so managed code can create instances and read
 * their bullet type through the IL2CPP runtime. The static constructor finds the class pointer and
 * both method pointers. The constructor and GetBulletType pass these pointers to
 * il2cpp_runtime_invoke and turn native exceptions into managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class HypnoMelon : Thrower
{
	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates the native object through the pointer constructor, then runs the native .ctor on
	/// it.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 77040, RefRangeEnd = 77067, XrefRangeStart = 77040, XrefRangeEnd = 77067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HypnoMelon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HypnoMelon>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(HypnoMelon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public override unsafe BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Virtual lookup on the object's runtime class lets a native subclass override supply the
		// bullet type.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HypnoMelon.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed and the
		// BulletType is read through the returned pointer.
		return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public HypnoMelon(IntPtr pointer) : base(pointer)
	{
	}

	static HypnoMelon()
	{
		// The class must be found and initialised before methods can be resolved by token against
		// it.
		Il2CppClassPointerStore<HypnoMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HypnoMelon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HypnoMelon>.NativeClassPtr);
		HypnoMelon.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoMelon>.NativeClassPtr, 100670180);
		HypnoMelon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoMelon>.NativeClassPtr, 100670181);
	}
}
