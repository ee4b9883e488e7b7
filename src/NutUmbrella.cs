/*
 * Wraps a native NutUmbrella, a CornUmbrella subclass, so managed code can call its BlockEffect
 * and ReplaceSprite overrides. The static constructor binds the native class and resolves four
 * method handles by token. Each wrapped call looks up the override on the object's runtime class,
 * passes any arguments as an array of pointers, and rethrows native exceptions as managed ones.
 * BlockEffect is the only member that takes an argument.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class NutUmbrella : CornUmbrella
{
	/// <summary>
	/// Executes once before the type is used: it finds the native class, initializes it, and stores
	/// the handles.
	/// </summary>
	static NutUmbrella()
	{
		Il2CppClassPointerStore<NutUmbrella>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NutUmbrella");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NutUmbrella>.NativeClassPtr);
		NutUmbrella.NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutUmbrella>.NativeClassPtr, 100668515);
		NutUmbrella.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutUmbrella>.NativeClassPtr, 100668516);
		NutUmbrella.NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutUmbrella>.NativeClassPtr, 100668517);
		NutUmbrella.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutUmbrella>.NativeClassPtr, 100668518);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86226, XrefRangeEnd = 86232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void BlockEffect(Zombie zombie)
	{
		// This throws if the wrapper has no native object, before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime takes arguments as an array of pointers. A reference-type argument goes in
		// as its native object pointer, so one stack slot holds the zombie, and a null zombie
		// becomes a zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// The one-slot array is passed as the argument list, and the virtual lookup runs the
		// override on the object's actual native class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NutUmbrella.NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86232, XrefRangeEnd = 86278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ReplaceSprite()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// ReplaceSprite takes no parameters, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NutUmbrella.NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 76803, RefRangeEnd = 76807, XrefRangeStart = 76803, XrefRangeEnd = 76807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NutUmbrella() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NutUmbrella>.NativeClassPtr))
	{
		// Runs NutUmbrella's native constructor directly on the object that the chained
		// constructor allocated.
		IL2CPP.il2cpp_runtime_invoke(NutUmbrella.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object without constructing it.
	/// </summary>
	public NutUmbrella(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
