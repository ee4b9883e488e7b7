/*
 * Exposes the native Bullet_spruce_bamboo class to managed code. The static constructor looks up
 * the native class and two method handles once. The HitZombie override and the parameterless
 * constructor then call native code through those handles, and a native exception comes back as a
 * managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Bullet_spruce_bamboo : Bullet_spruce
{
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Puts the zombie in the single argument slot and dispatches through the object's runtime
	/// class, so a further native override runs instead of this class's body. A null zombie is
	/// passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39922, XrefRangeEnd = 39930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_spruce_bamboo.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(43)]
	[CachedScanResults(RefRangeStart = 34492, RefRangeEnd = 34535, XrefRangeStart = 34492, XrefRangeEnd = 34535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_spruce_bamboo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_spruce_bamboo>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(Bullet_spruce_bamboo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public Bullet_spruce_bamboo(IntPtr pointer)
		: base(pointer) { }

	/// <summary>
	/// The class pointer must be resolved and initialized first, because both method lookups below
	/// take it as input.
	/// </summary>
	static Bullet_spruce_bamboo()
	{
		Il2CppClassPointerStore<Bullet_spruce_bamboo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_spruce_bamboo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_spruce_bamboo>.NativeClassPtr);
		Bullet_spruce_bamboo.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_spruce_bamboo>.NativeClassPtr, 100665366);
		Bullet_spruce_bamboo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_spruce_bamboo>.NativeClassPtr, 100665367);
	}
}
