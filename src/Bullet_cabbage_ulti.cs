/*
 * Bullet_cabbage_ulti extends Bullet_cabbage_small. It overrides HitZombie and HitLand and
 * inherits the smallEffect flag and the InitData and SetPenetrationTime wrappers. Its static
 * constructor resolves its own class pointer and handles, so its wrappers call this class's native
 * methods rather than the base ones. Every call dispatches on the object's runtime class and
 * rethrows native exceptions in managed code.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Bullet_cabbage_ulti : Bullet_cabbage_small
{
	static Bullet_cabbage_ulti()
	{
		// Class initialisation has to follow the class lookup and come before the handle lookups,
		// because the tokens are resolved against this class pointer.
		Il2CppClassPointerStore<Bullet_cabbage_ulti>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_cabbage_ulti");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_cabbage_ulti>.NativeClassPtr);
		Bullet_cabbage_ulti.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage_ulti>.NativeClassPtr, 100664875);
		Bullet_cabbage_ulti.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage_ulti>.NativeClassPtr, 100664876);
		Bullet_cabbage_ulti.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage_ulti>.NativeClassPtr, 100664877);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35290, XrefRangeEnd = 35299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The zombie's native pointer fills the single argument slot, and a null zombie becomes
		// zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_cabbage_ulti.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35299, XrefRangeEnd = 35313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Virtual lookup means a native subclass that overrides HitLand again would have its
		// override run here.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_cabbage_ulti.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 34561, RefRangeEnd = 34573, XrefRangeStart = 34561, XrefRangeEnd = 34573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(12)]
	public unsafe Bullet_cabbage_ulti() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_cabbage_ulti>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Bullet_cabbage_ulti.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public Bullet_cabbage_ulti(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Declared new so this class's wrappers use handles tied to its own overrides, not the ones
	/// Bullet_cabbage_small resolved.
	/// </summary>
	public static new readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	public static new readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	public static new readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
