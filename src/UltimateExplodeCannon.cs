/*
 * Wraps a native IL2CPP class so managed code can create it and call its shooting methods. The
 * static constructor looks up the native class and method handles. Each instance method turns this
 * wrapper into its native object pointer, calls the matching native method with no arguments, and
 * rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class UltimateExplodeCannon : CobCannon
{
	static UltimateExplodeCannon()
	{
		// The class must be resolved and initialised first, because every method lookup by token
		// below needs this class pointer.
		Il2CppClassPointerStore<UltimateExplodeCannon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateExplodeCannon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateExplodeCannon>.NativeClassPtr);
		UltimateExplodeCannon.NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateExplodeCannon>.NativeClassPtr, 100669224);
		UltimateExplodeCannon.NativeMethodInfoPtr_ReadySuperShoot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateExplodeCannon>.NativeClassPtr, 100669225);
		UltimateExplodeCannon.NativeMethodInfoPtr_SuperShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateExplodeCannon>.NativeClassPtr, 100669226);
		UltimateExplodeCannon.NativeMethodInfoPtr_AnimShoot2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateExplodeCannon>.NativeClassPtr, 100669227);
		UltimateExplodeCannon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateExplodeCannon>.NativeClassPtr, 100669228);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93294, XrefRangeEnd = 93308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AnimShoot()
	{
		// The result is discarded, so this line serves only as a pointer check before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The virtual method is looked up for the object's actual native class, so a subclass
		// override runs. The other methods invoke their stored handle directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateExplodeCannon.NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer means the native call threw, and it is rethrown here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93308, XrefRangeEnd = 93326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReadySuperShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The null argument pointer matches the method's empty parameter list.
		IL2CPP.il2cpp_runtime_invoke(UltimateExplodeCannon.NativeMethodInfoPtr_ReadySuperShoot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 93331, RefRangeEnd = 93332, XrefRangeStart = 93326, XrefRangeEnd = 93331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SuperShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UltimateExplodeCannon.NativeMethodInfoPtr_SuperShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93332, XrefRangeEnd = 93340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimShoot2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UltimateExplodeCannon.NativeMethodInfoPtr_AnimShoot2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a bare native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it.
	/// </summary>
	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 70765, RefRangeEnd = 70806, XrefRangeStart = 70765, XrefRangeEnd = 70806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateExplodeCannon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateExplodeCannon>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UltimateExplodeCannon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public UltimateExplodeCannon(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each handle stays zero until the static constructor fills it.
	/// </summary>
	private static IntPtr NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0;

	private static IntPtr NativeMethodInfoPtr_ReadySuperShoot_Public_Void_0;

	private static IntPtr NativeMethodInfoPtr_SuperShoot_Private_Void_0;

	private static IntPtr NativeMethodInfoPtr_AnimShoot2_Private_Void_0;

	private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
