/*
 * Wraps a native HugeWallNut object, a WallNut subclass, from the IL2CPP runtime. Every member
 * forwards to the native method through il2cpp_runtime_invoke, and native exceptions are rethrown
 * as managed ones. Virtual members resolve the override on the live object first, while CheckNut
 * invokes its handle directly. The static constructor looks up the class and then fetches each
 * method handle by metadata token before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public partial class HugeWallNut : WallNut
{
	/// <summary>
	/// Method handles are assigned once by the static constructor and never change afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckNut_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Dispatches through the object's vtable and unboxes the boxed Int32 the runtime returns.
	/// </summary>
	public unsafe override int LimDamage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Resolved virtually, so the most-derived native Awake runs; the wrapper adds no logic of its
	/// own.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 78470, RefRangeEnd = 78471, XrefRangeStart = 78470, XrefRangeEnd = 78471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Takes no arguments and returns nothing, so the invoke passes a null argument array and only
	/// native exceptions need checking.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81106, XrefRangeEnd = 81108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Calls the native method handle directly without a virtual lookup, because the handle refers
	/// to a non-virtual method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 81122, RefRangeEnd = 81123, XrefRangeStart = 81108, XrefRangeEnd = 81122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckNut()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckNut_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Allocates a new native HugeWallNut, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor.
	/// </summary>
	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 70765, RefRangeEnd = 70806, XrefRangeStart = 70765, XrefRangeEnd = 70806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HugeWallNut()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HugeWallNut>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Wraps an already existing native object and runs no native constructor.
	/// </summary>
	public HugeWallNut(IntPtr pointer)
		: base(pointer)
	{
	}

	static HugeWallNut()
	{
		// The class pointer must be set before any handle lookup, since each one below is resolved
		// against it.
		Il2CppClassPointerStore<HugeWallNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HugeWallNut");
		// Initializes the native class so its static state is ready before any method handle is
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HugeWallNut>.NativeClassPtr);
		// Each handle is fetched by metadata token within this class.
		NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HugeWallNut>.NativeClassPtr, 100668045);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HugeWallNut>.NativeClassPtr, 100668046);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HugeWallNut>.NativeClassPtr, 100668047);
		NativeMethodInfoPtr_CheckNut_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HugeWallNut>.NativeClassPtr, 100668048);
		NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HugeWallNut>.NativeClassPtr, 100668049);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HugeWallNut>.NativeClassPtr, 100668050);
	}
}
