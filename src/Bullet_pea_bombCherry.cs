/*
 * Exposes a native Bullet_pea_threeCherry subclass, Bullet_pea_bombCherry, to managed code,
 * wrapping only its own HitZombie override and constructor; other members come from the base
 * wrapper. The static constructor resolves the native class and caches both method handles, which
 * the wrappers then pass to il2cpp_runtime_invoke together with this object's native pointer,
 * rethrowing any native exception afterwards.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Bullet_pea_bombCherry : Bullet_pea_threeCherry
{
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38392, XrefRangeEnd = 38425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie z)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The single argument slot holds the native pointer of the zombie being hit.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(z);
		// Virtual lookup on the object's runtime class picks the most derived native HitZombie.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_pea_bombCherry.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Converts a native exception reported through intPtr into a managed throw; the void
		// result is ignored.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 34492, RefRangeEnd = 34535, XrefRangeStart = 34492, XrefRangeEnd = 34535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(43)]
	public unsafe Bullet_pea_bombCherry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_pea_bombCherry>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(Bullet_pea_bombCherry.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to an existing native instance, passing the pointer down through the base wrappers
	/// without constructing anything.
	/// </summary>
	public Bullet_pea_bombCherry(IntPtr pointer) : base(pointer)
	{
	}

	static Bullet_pea_bombCherry()
	{
		// Must run before the lookups below, which all depend on the class pointer.
		Il2CppClassPointerStore<Bullet_pea_bombCherry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_pea_bombCherry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_pea_bombCherry>.NativeClassPtr);
		Bullet_pea_bombCherry.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pea_bombCherry>.NativeClassPtr, 100665185);
		Bullet_pea_bombCherry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pea_bombCherry>.NativeClassPtr, 100665186);
	}
}
