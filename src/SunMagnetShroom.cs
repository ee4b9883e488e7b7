/*
 * Wraps the native SunMagnetShroom class, a Producer subclass, so managed code can call Awake,
 * AttributeEvent and AnimProduce and create instances. The static constructor finds the class by
 * assembly and name and initializes it. It then stores a method handle for each metadata token.
 * Each wrapper method asks the runtime for the implementation that matches the actual native
 * object, then invokes it with no arguments. A native exception from that call is rethrown as a
 * managed one. The constructors either allocate a native object and run its native constructor, or
 * adopt an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class SunMagnetShroom : Producer
{
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseItem_Public_Virtual_Boolean_BucketType_Bucket_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimProduce_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The handle is resolved against this object's native class through virtual dispatch, so a
		// native subclass override runs instead of the SunMagnetShroom body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SunMagnetShroom.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A nonzero exception pointer from the invoke becomes a managed exception. A zero pointer
		// means the call completed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 99961, RefRangeEnd = 99962, XrefRangeStart = 99956, XrefRangeEnd = 99961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SunMagnetShroom.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Declared virtual rather than override, matching the New in its handle name. The native call
	/// still goes through virtual dispatch like the other wrappers.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 100041, RefRangeEnd = 100042, XrefRangeStart = 99973, XrefRangeEnd = 100041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void AnimProduce()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SunMagnetShroom.NativeMethodInfoPtr_AnimProduce_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(145)]
	[CachedScanResults(RefRangeStart = 59893, RefRangeEnd = 60038, XrefRangeStart = 59893, XrefRangeEnd = 60038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SunMagnetShroom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SunMagnetShroom>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native parameterless constructor on the object allocated in the chained call.
		// This is needed because allocation alone does not run it.
		IL2CPP.il2cpp_runtime_invoke(SunMagnetShroom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts an existing native object without allocating or constructing anything. The
	/// parameterless constructor chains through here after allocating.
	/// </summary>
	public SunMagnetShroom(IntPtr pointer) : base(pointer)
	{
	}

	static SunMagnetShroom()
	{
		// The class is looked up with an empty namespace. It is initialized before any method
		// handle is fetched from it.
		Il2CppClassPointerStore<SunMagnetShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SunMagnetShroom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SunMagnetShroom>.NativeClassPtr);
		SunMagnetShroom.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunMagnetShroom>.NativeClassPtr, 100669796U);
		SunMagnetShroom.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunMagnetShroom>.NativeClassPtr, 100669797U);
		SunMagnetShroom.NativeMethodInfoPtr_UseItem_Public_Virtual_Boolean_BucketType_Bucket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunMagnetShroom>.NativeClassPtr, 100669798U);
		SunMagnetShroom.NativeMethodInfoPtr_AnimProduce_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunMagnetShroom>.NativeClassPtr, 100669799U);
		SunMagnetShroom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunMagnetShroom>.NativeClassPtr, 100669800U);
	}
}
