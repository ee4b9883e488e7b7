/*
 * Exposes the native Bullet_squash class to managed code by forwarding each call to its native
 * implementation. The static constructor resolves the native class, runs its class initializer,
 * and caches one method handle for each wrapped method. The other members read those cached
 * handles, so nothing here can run before that static setup. Each call turns the wrapper into a
 * native object pointer, looks up the override for the object's actual runtime class, invokes it,
 * and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Bullet_squash : Bullet
{
	/// <summary>
	/// Method handles are set only by the static constructor; each member reads one of them to find
	/// the native code it calls.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_JumpLand_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Takes no arguments, so a null argument array is passed. The virtual lookup means that when
	/// the native object belongs to a subclass, the subclass's InitData runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39930, XrefRangeEnd = 39937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InitData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		// The out parameter receives a native exception pointer, which stays zero when the call
		// succeeds.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_squash.NativeMethodInfoPtr_InitData_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Without this check a native failure would be silently dropped and execution would
		// continue as if the call had worked.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Builds a one-slot argument array on the stack holding the zombie's native pointer. A null
	/// zombie is passed as a zero pointer rather than rejected here.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 39951, RefRangeEnd = 39956, XrefRangeStart = 39937, XrefRangeEnd = 39951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_squash.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Like InitData, passes no arguments and resolves the target through the object's runtime
	/// class before invoking it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39956, XrefRangeEnd = 39962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_squash.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Follows the same no-argument virtual dispatch as HitLand, with its own cached method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39962, XrefRangeEnd = 39963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void JumpLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_squash.NativeMethodInfoPtr_JumpLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Declared virtual rather than override, so it starts its own slot in the managed hierarchy.
	/// The native call still goes through the runtime class's own implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39963, XrefRangeEnd = 39980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void AttackZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_squash.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object for this class, wraps it through the pointer constructor, and
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(43)]
	[CachedScanResults(RefRangeStart = 34492, RefRangeEnd = 34535, XrefRangeStart = 34492, XrefRangeEnd = 34535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_squash()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_squash>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(Bullet_squash.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Use this when the
	/// object already exists on the native side.
	/// </summary>
	public Bullet_squash(IntPtr pointer)
		: base(pointer) { }

	/// <summary>
	/// The class pointer has to be stored and initialized before the token lookups, because each
	/// lookup is made against that class.
	/// </summary>
	static Bullet_squash()
	{
		Il2CppClassPointerStore<Bullet_squash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_squash");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_squash>.NativeClassPtr);
		Bullet_squash.NativeMethodInfoPtr_InitData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_squash>.NativeClassPtr, 100665368);
		Bullet_squash.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_squash>.NativeClassPtr, 100665369);
		Bullet_squash.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_squash>.NativeClassPtr, 100665370);
		Bullet_squash.NativeMethodInfoPtr_JumpLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_squash>.NativeClassPtr, 100665371);
		Bullet_squash.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_squash>.NativeClassPtr, 100665372);
		Bullet_squash.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_squash>.NativeClassPtr, 100665373);
	}
}
