/*
 * Wraps the native HypnoPeashooter class, a Shooter, so managed code can create instances and call
 * its Awake and GetBulletType overrides through the IL2CPP runtime. The static constructor finds
 * the class pointer and three method pointers before any member runs. Each wrapper passes its
 * pointer and this object's native pointer to il2cpp_runtime_invoke. Any native exception is
 * rethrown as a managed one. The two overrides use virtual lookup, so a native subclass's body is
 * the one that runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class HypnoPeashooter : Shooter
{
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		// The result is thrown away; the call only stops a wrapper with no native object from
		// reaching the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Awake returns nothing, so only the exception slot is read after the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HypnoPeashooter.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public override unsafe BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HypnoPeashooter.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed return value is unboxed and its BulletType read in place; this expects a
		// non-zero box from the native method.
		return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates the native object first, then runs the native .ctor; the pointer constructor below
	/// does the wrapping.
	/// </summary>
	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 60296, RefRangeEnd = 60345, XrefRangeStart = 60296, XrefRangeEnd = 60345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HypnoPeashooter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HypnoPeashooter>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(HypnoPeashooter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public HypnoPeashooter(IntPtr pointer) : base(pointer)
	{
	}

	static HypnoPeashooter()
	{
		// The class pointer is needed by class init and by each token lookup, so it is set first.
		Il2CppClassPointerStore<HypnoPeashooter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HypnoPeashooter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HypnoPeashooter>.NativeClassPtr);
		HypnoPeashooter.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoPeashooter>.NativeClassPtr, 100670182);
		HypnoPeashooter.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoPeashooter>.NativeClassPtr, 100670183);
		HypnoPeashooter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoPeashooter>.NativeClassPtr, 100670184);
	}
}
