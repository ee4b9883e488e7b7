/*
 * Exposes a native IL2CPP class to managed code. The static constructor resolves the class pointer
 * once, and fetches method handles by metadata token. An instance either wraps an existing native
 * object pointer, or allocates a new native object and runs its native parameterless constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class PotEffects : Il2CppSystem.Object
{
	static PotEffects()
	{
		Il2CppClassPointerStore<PotEffects>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PotEffects");
		// Runs the native class's static initialisation before any method handle is looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PotEffects>.NativeClassPtr);
		PotEffects.NativeMethodInfoPtr_CabbagePotEffect_Public_Static_Void_Plant_Int32_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotEffects>.NativeClassPtr, 100677556);
		PotEffects.NativeMethodInfoPtr_CornPotEffect_Public_Static_Void_Plant_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotEffects>.NativeClassPtr, 100677557);
		PotEffects.NativeMethodInfoPtr_MelonPotEffect_Public_Static_Void_Plant_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotEffects>.NativeClassPtr, 100677558);
		PotEffects.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotEffects>.NativeClassPtr, 100677559);
	}

	[CallerCount(2029)]
	[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PotEffects() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PotEffects>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Calls the native constructor on the object allocated by the chained constructor; any
		// native exception comes back through intPtr and is rethrown as a managed exception on the
		// next line.
		IL2CPP.il2cpp_runtime_invoke(PotEffects.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the parameterless
	/// constructor chains here with a freshly allocated pointer.
	/// </summary>
	public PotEffects(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each handle is assigned once in the static constructor and is read-only afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CabbagePotEffect_Public_Static_Void_Plant_Int32_Int32_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CornPotEffect_Public_Static_Void_Plant_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MelonPotEffect_Public_Static_Void_Plant_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
