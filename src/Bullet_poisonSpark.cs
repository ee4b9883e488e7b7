/*
 * Binds Bullet_poisonSpark, a subclass of Bullet_pierce, to its native IL2CPP class and forwards
 * SetPenetrationTime, HitZombie and HitLand to the native overrides. The static constructor looks
 * up the class by name in Assembly-CSharp.dll and caches a method handle per member from its
 * token. Each wrapper checks that a native object exists and packs any argument into a pointer
 * array. It then resolves the virtual method on the object and invokes it, rethrowing native
 * exceptions. Construction allocates the native object through the pointer constructor chain and
 * then calls the native constructor.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class Bullet_poisonSpark : Bullet_pierce
{
	/// <summary>
	/// These handles belong to this class; they are distinct from the ones cached in Bullet_pierce,
	/// although virtual lookup on a Bullet_poisonSpark object reaches its override through either
	/// set.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackZombies_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Bullet_poisonSpark()
	{
		// Stored before the token lookups, which read the class pointer back from the store.
		Il2CppClassPointerStore<Bullet_poisonSpark>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_poisonSpark");
		// Native static initialization must finish before any method of the class is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_poisonSpark>.NativeClassPtr);
		Bullet_poisonSpark.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_poisonSpark>.NativeClassPtr, 100665220);
		Bullet_poisonSpark.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_poisonSpark>.NativeClassPtr, 100665221);
		Bullet_poisonSpark.NativeMethodInfoPtr_AttackZombies_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_poisonSpark>.NativeClassPtr, 100665222);
		Bullet_poisonSpark.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_poisonSpark>.NativeClassPtr, 100665223);
		Bullet_poisonSpark.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_poisonSpark>.NativeClassPtr, 100665224);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 35227, RefRangeEnd = 35228, XrefRangeStart = 35227, XrefRangeEnd = 35228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SetPenetrationTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Because the object's class decides the target, calling this or the Bullet_pierce wrapper
		// on the same instance runs the same native method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_poisonSpark.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38684, XrefRangeEnd = 38697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A single stack slot holds the zombie's pointer in the pointer-array form the runtime
		// expects; a null zombie becomes a null pointer rather than an exception.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_poisonSpark.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Turns a native exception reported in exc into a managed throw, so callers never continue
		// past a failed native call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38713, XrefRangeEnd = 38727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// HitLand takes no arguments, so null stands in for the argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_poisonSpark.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(43)]
	[CachedScanResults(RefRangeStart = 34492, RefRangeEnd = 34535, XrefRangeStart = 34492, XrefRangeEnd = 34535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_poisonSpark() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_poisonSpark>.NativeClassPtr))
	{
		IntPtr exc;
		// The chain this(IntPtr) to base(pointer) skips Bullet_pierce's parameterless constructor,
		// so only this class's native constructor runs on the new object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Bullet_poisonSpark.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used both for wrapping native objects that already exist and for the allocation step of the
	/// parameterless constructor.
	/// </summary>
	public Bullet_poisonSpark(IntPtr pointer) : base(pointer)
	{
	}
}
