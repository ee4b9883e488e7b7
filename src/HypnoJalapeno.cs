/*
 * Wraps the native HypnoJalapeno class, a subclass of Jalapeno, in the IL2CPP runtime, exposing
 * its AnimExplode override, its constructor and a per-zombie helper named _AnimExplode_b__0_0. The
 * static constructor resolves the class once and caches method handles by token, and every wrapper
 * reads those handles. Each call converts this object to its native pointer, invokes the native
 * method, and turns any native exception into a managed one. None of the wrappers return a value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class HypnoJalapeno : Jalapeno
{
	static HypnoJalapeno()
	{
		Il2CppClassPointerStore<HypnoJalapeno>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HypnoJalapeno");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HypnoJalapeno>.NativeClassPtr);
		// Tokens are resolved against the class pointer set above, so the class must be found and
		// initialized first.
		HypnoJalapeno.NativeMethodInfoPtr_AnimExplode_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoJalapeno>.NativeClassPtr, 100667230);
		HypnoJalapeno.NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoJalapeno>.NativeClassPtr, 100667231);
		HypnoJalapeno.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoJalapeno>.NativeClassPtr, 100667232);
		HypnoJalapeno.NativeMethodInfoPtr__AnimExplode_b__0_0_Private_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoJalapeno>.NativeClassPtr, 100667233);
	}

	public HypnoJalapeno(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70756, XrefRangeEnd = 70764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AnimExplode()
	{
		// Fails early if this wrapper has no native object, before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The virtual lookup uses the object's real native class, so a further override of
		// AnimExplode runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HypnoJalapeno.NativeMethodInfoPtr_AnimExplode_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 70765, RefRangeEnd = 70806, XrefRangeStart = 70764, XrefRangeEnd = 70765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HypnoJalapeno() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HypnoJalapeno>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Allocation alone does not run the native constructor, so it is invoked here on the new
		// object.
		IL2CPP.il2cpp_runtime_invoke(HypnoJalapeno.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70806, XrefRangeEnd = 70807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _AnimExplode_b__0_0(Zombie z)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument block has one slot because the native method takes one parameter, the
		// zombie's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(z);
		IntPtr intPtr;
		// This handle is invoked directly without a virtual lookup, so exactly this class's method
		// runs.
		IL2CPP.il2cpp_runtime_invoke(HypnoJalapeno.NativeMethodInfoPtr__AnimExplode_b__0_0_Private_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_AnimExplode_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__AnimExplode_b__0_0_Private_Void_Zombie_0;
}
