/*
 * Wraps the native Marigold class, a Plant subclass, so managed code can call its methods on a
 * native instance. The static constructor finds the class in Assembly-CSharp.dll and resolves the
 * method handles by token. Each method then invokes its native counterpart with the wrapper's
 * pointer and rethrows native exceptions. Update is dispatched virtually, while the other methods
 * call their resolved handle directly.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections;
using UnityEngine;

public partial class Marigold : Plant
{
	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MarigoldUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SunBright_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Produce_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99835, XrefRangeEnd = 99853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		// il2cpp_object_get_virtual_method picks the override for the object's actual runtime
		// class, so a subclass's native Update runs instead of Marigold's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Marigold.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99853, XrefRangeEnd = 99866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MarigoldUpdate()
	{
		// Called through the handle directly, with no virtual lookup, so Marigold's own native
		// MarigoldUpdate always runs.
		IL2CPP.il2cpp_runtime_invoke(Marigold.NativeMethodInfoPtr_MarigoldUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99866, XrefRangeEnd = 99871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator SunBright()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Marigold.NativeMethodInfoPtr_SunBright_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result means the native method returned null, so no wrapper is made.
		if (result == System.IntPtr.Zero)
		{
			return null;
		}
		// The native enumerator is wrapped as an Il2CppSystem.Collections.IEnumerator, which
		// managed code can advance with MoveNext and read through Current.
		return Il2CppObjectPool.Get<IEnumerator>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99871, XrefRangeEnd = 99886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Produce()
	{
		IL2CPP.il2cpp_runtime_invoke(Marigold.NativeMethodInfoPtr_Produce_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(145)]
	[CachedScanResults(RefRangeStart = 59893, RefRangeEnd = 60038, XrefRangeStart = 59893, XrefRangeEnd = 60038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Marigold() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Marigold>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(Marigold.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts an existing native object without running any native constructor.
	/// </summary>
	public Marigold(IntPtr pointer) : base(pointer)
	{
	}

	static Marigold()
	{
		// The class is looked up by assembly name, an empty namespace and the class name.
		Il2CppClassPointerStore<Marigold>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Marigold");
		// The runtime must initialize the class before the method tokens below are resolved
		// against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Marigold>.NativeClassPtr);
		Marigold.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marigold>.NativeClassPtr, 100669769);
		Marigold.NativeMethodInfoPtr_MarigoldUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marigold>.NativeClassPtr, 100669770);
		Marigold.NativeMethodInfoPtr_SunBright_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marigold>.NativeClassPtr, 100669771);
		Marigold.NativeMethodInfoPtr_Produce_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marigold>.NativeClassPtr, 100669772);
		Marigold.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marigold>.NativeClassPtr, 100669773);
		Marigold.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marigold>.NativeClassPtr, 100669774);
	}
}
