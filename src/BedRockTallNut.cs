/*
 * Wraps a native IL2CPP class as a managed WallNut subclass, forwarding each call into the runtime
 * through a method-info pointer. The static constructor finds the native class and then resolves
 * each pointer from it by token, so those fields are set before any instance member runs.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Events;

public partial class BedRockTallNut : WallNut
{
	/// <summary>
	/// Method info for the native ReplaceSprite, used as the starting point for a virtual lookup on
	/// each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(13814)]
	[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ReplaceSprite()
	{
		// Throws at once if this wrapper holds no native object, before any lookup or call is
		// made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// The virtual lookup picks the override for the object's actual native type; num receives
		// a pointer to any native exception raised.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BedRockTallNut.NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		// A non-zero num is rethrown as a managed exception; zero means the call returned
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, and only then
	/// runs the native constructor on it.
	/// </summary>
	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 70765, RefRangeEnd = 70806, XrefRangeStart = 70765, XrefRangeEnd = 70806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BedRockTallNut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BedRockTallNut>.NativeClassPtr))
	{
		nint num;
		IL2CPP.il2cpp_runtime_invoke(BedRockTallNut.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an already existing native object without running its native constructor.
	/// </summary>
	public BedRockTallNut(nint pointer) : base(pointer)
	{
	}

	static BedRockTallNut()
	{
		// Must come first, because every method lookup below resolves its token against this class
		// pointer.
		Il2CppClassPointerStore<BedRockTallNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BedRockTallNut");
		// Runs the native class's static initialization before any of its methods are fetched or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BedRockTallNut>.NativeClassPtr);
		BedRockTallNut.NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BedRockTallNut>.NativeClassPtr, 100667539);
		BedRockTallNut.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BedRockTallNut>.NativeClassPtr, 100667540);
		BedRockTallNut.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BedRockTallNut>.NativeClassPtr, 100667541);
	}
}
