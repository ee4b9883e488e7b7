/*
 * Binds Bullet_pickaxeStar to the native IL2CPP class of the same name, so managed code can call
 * its HitZombie and HitLand overrides and create instances. The static constructor resolves the
 * class and caches one method handle per member. Each wrapper method then invokes the native
 * method through the IL2CPP runtime and rethrows any native exception as a managed one.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class Bullet_pickaxeStar : Bullet_star
{
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Bullet_pickaxeStar()
	{
		// The class pointer must be stored first, because the token lookups below and
		// il2cpp_object_new in the constructor read it back.
		Il2CppClassPointerStore<Bullet_pickaxeStar>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_pickaxeStar");
		// Runs the native class's static initialization before any of its methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_pickaxeStar>.NativeClassPtr);
		Bullet_pickaxeStar.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pickaxeStar>.NativeClassPtr, 100665214);
		Bullet_pickaxeStar.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pickaxeStar>.NativeClassPtr, 100665215);
		Bullet_pickaxeStar.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pickaxeStar>.NativeClassPtr, 100665216);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38660, XrefRangeEnd = 38669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitZombie(Zombie zombie)
	{
		// Throws if this wrapper holds no native object, before anything is sent to the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The runtime takes arguments as an array of pointers, so one stack slot holds the
		// zombie's pointer; a null zombie goes through as a null pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// Virtual lookup on the object picks the override of its actual native class, so a
		// subclass instance runs its own HitZombie.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_pickaxeStar.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38669, XrefRangeEnd = 38682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_pickaxeStar.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 37829, RefRangeEnd = 37838, XrefRangeStart = 37829, XrefRangeEnd = 37838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_pickaxeStar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_pickaxeStar>.NativeClassPtr))
	{
		// The native object is already allocated by the constructor chain; this runs the native
		// constructor on it directly, with no virtual lookup.
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Bullet_pickaxeStar.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public Bullet_pickaxeStar(IntPtr pointer) : base(pointer)
	{
	}
}
