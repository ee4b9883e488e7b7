/*
 * Wraps the native HypnoDoom class, a kind of Plant, in the IL2CPP runtime and only exposes
 * construction. The static constructor resolves the class and caches the constructor handle before
 * any instance is made.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class HypnoDoom : Plant
{
	static HypnoDoom()
	{
		Il2CppClassPointerStore<HypnoDoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HypnoDoom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HypnoDoom>.NativeClassPtr);
		HypnoDoom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoDoom>.NativeClassPtr, 100667229);
	}

	/// <summary>
	/// Wraps a native object that already exists; the native constructor does not run here.
	/// </summary>
	public HypnoDoom(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(145)]
	[CachedScanResults(RefRangeStart = 59893, RefRangeEnd = 60038, XrefRangeStart = 59893, XrefRangeEnd = 60038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HypnoDoom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HypnoDoom>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor on the object that il2cpp_object_new just allocated;
		// skipping it would leave the object without the constructor's setup.
		IL2CPP.il2cpp_runtime_invoke(HypnoDoom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
