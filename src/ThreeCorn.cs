/*
 * Exposes the native ThreeCorn class to managed code through Il2CppInterop. The static constructor
 * resolves the native class and a method info pointer for each wrapped method once, and every
 * wrapper then runs its native method on this object's native pointer via il2cpp_runtime_invoke.
 * Shoot1, Shoot2 and DetactiveEnermy first look up the override on the object's runtime class,
 * while LowerShoot, the constructor and the two Zombie methods call their stored method info
 * directly. Native exceptions are rethrown before any result is read, and results come back as
 * pooled Bullet wrappers or unboxed bools.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class ThreeCorn : Cornpult
{
	/// <summary>
	/// Method info pointers set once by the static constructor and shared by all instances; every
	/// wrapper below depends on them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_LowerShoot_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_DetactiveEnermy_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Shoot1_b__0_0_Private_Boolean_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__Shoot2_b__2_0_Private_Boolean_Zombie_0;

	static ThreeCorn()
	{
		// The class pointer is stored and the class initialized first, because each method lookup
		// below takes this pointer.
		Il2CppClassPointerStore<ThreeCorn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThreeCorn");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreeCorn>.NativeClassPtr);
		// Each pointer is found by a fixed metadata token on the class resolved above.
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeCorn>.NativeClassPtr, 100670806);
		NativeMethodInfoPtr_LowerShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeCorn>.NativeClassPtr, 100670807);
		NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeCorn>.NativeClassPtr, 100670808);
		NativeMethodInfoPtr_DetactiveEnermy_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeCorn>.NativeClassPtr, 100670809);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeCorn>.NativeClassPtr, 100670810);
		NativeMethodInfoPtr__Shoot1_b__0_0_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeCorn>.NativeClassPtr, 100670811);
		NativeMethodInfoPtr__Shoot2_b__2_0_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeCorn>.NativeClassPtr, 100670812);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108658, XrefRangeEnd = 108709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Bullet Shoot1()
	{
		// Throws if this wrapper has no native object, before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Resolving the virtual method on the object's actual class means a subclass override of
		// Shoot1 runs, not only this class's version.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Must come before the result is read, since the returned pointer is meaningless if the
		// native call threw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = result;
		Bullet result2;
		// A zero pointer means the native method returned null, so no wrapper is made for it.
		if (result == IntPtr.Zero)
		{
			result2 = null;
		}
		else
		{
			// Gets a managed Bullet wrapper for the returned native pointer.
			result2 = Il2CppObjectPool.Get<Bullet>(intPtr);
		}
		return result2;
	}

	[CallerCount(13814)]
	[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LowerShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Called directly on the stored method info, with no virtual lookup; it takes no
		// arguments, so the argument array is null, and its return pointer is unused.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LowerShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108709, XrefRangeEnd = 108759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Bullet Shoot2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Same virtual dispatch as Shoot1, so an override of Shoot2 on a subclass is the one
		// invoked.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = result;
		Bullet result2;
		if (result == IntPtr.Zero)
		{
			result2 = null;
		}
		else
		{
			result2 = Il2CppObjectPool.Get<Bullet>(intPtr);
		}
		return result2;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108759, XrefRangeEnd = 108778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool DetactiveEnermy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DetactiveEnermy_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool comes back boxed; unboxing yields a pointer to its value, which is read
		// as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ThreeCorn()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThreeCorn>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native constructor on the object just allocated by il2cpp_object_new; without
		// this step, that object's own constructor code would not run.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe bool _Shoot1_b__0_0(Zombie z)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the Zombie's native pointer; a null Zombie
		// is passed as a zero pointer rather than throwing.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(z);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Shoot1_b__0_0_Private_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe bool _Shoot2_b__2_0(Zombie z)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same one-argument layout as _Shoot1_b__0_0, passing the Zombie's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(z);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Shoot2_b__2_0_Private_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor reaches this after allocating a new one.
	/// </summary>
	public ThreeCorn(IntPtr pointer)
		: base(pointer)
	{
	}
}
