/*
 * Wraps the native HypnoMine class, a subclass of PotatoMine, in the IL2CPP runtime, exposing its
 * BombEffect override and its constructor. The static constructor resolves the class and caches
 * both method handles before any call. Each wrapper passes this object's native pointer to the
 * runtime and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class HypnoMine : PotatoMine
{
	static HypnoMine()
	{
		Il2CppClassPointerStore<HypnoMine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HypnoMine");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HypnoMine>.NativeClassPtr);
		HypnoMine.NativeMethodInfoPtr_BombEffect_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoMine>.NativeClassPtr, 100667234);
		HypnoMine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoMine>.NativeClassPtr, 100667235);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs.
	/// </summary>
	public HypnoMine(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70807, XrefRangeEnd = 70818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void BombEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// BombEffect is resolved through the object's actual native class, so a subclass override
		// takes effect; it takes no arguments, and its result is ignored.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HypnoMine.NativeMethodInfoPtr_BombEffect_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HypnoMine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HypnoMine>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor on the object just allocated; a native exception is raised
		// as a managed one only after the call returns.
		IL2CPP.il2cpp_runtime_invoke(HypnoMine.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_BombEffect_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
