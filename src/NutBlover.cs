/*
 * Exposes a native NutBlover plant, a Plant subclass, to managed code. The static constructor
 * binds the native class and looks up its method handles by token, and the overrides below use
 * them. ReplaceSprite and FixedUpdate send a no-argument call to whichever override the object's
 * native class defines. A native exception raised during the call is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class NutBlover : Plant
{
	/// <summary>
	/// Executes once before the type is first used. It finds the native class in
	/// Assembly-CSharp.dll with an empty namespace, runs its native class initializer, and resolves
	/// five method handles by metadata token.
	/// </summary>
	static NutBlover()
	{
		Il2CppClassPointerStore<NutBlover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NutBlover");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NutBlover>.NativeClassPtr);
		NutBlover.NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutBlover>.NativeClassPtr, 100668505);
		NutBlover.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutBlover>.NativeClassPtr, 100668506);
		NutBlover.NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutBlover>.NativeClassPtr, 100668507);
		NutBlover.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutBlover>.NativeClassPtr, 100668508);
		NutBlover.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutBlover>.NativeClassPtr, 100668509);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ReplaceSprite()
	{
		// This fails fast on a wrapper whose native object pointer is missing.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual lookup on the object's runtime class means a further native subclass override of
		// ReplaceSprite runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NutBlover.NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86167, XrefRangeEnd = 86169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same dispatch pattern as ReplaceSprite; the null argument array matches the
		// parameterless FixedUpdate.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NutBlover.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Any exception the native FixedUpdate raised is rethrown here, so callers see it as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(145)]
	[CachedScanResults(RefRangeStart = 59893, RefRangeEnd = 60038, XrefRangeStart = 59893, XrefRangeEnd = 60038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NutBlover() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NutBlover>.NativeClassPtr))
	{
		// The chained constructor has already allocated an uninitialized native object, and this
		// call runs NutBlover's own native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NutBlover.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object by pointer; no native constructor runs, so the object must
	/// already be initialized.
	/// </summary>
	public NutBlover(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Static handles assigned only in the static constructor; every wrapper call passes one of
	/// them to the runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
