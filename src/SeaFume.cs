/*
 * Lets managed code drive a native SeaFume object, a FumeShroom subtype. The static constructor
 * finds the native class and a handle for each method and the constructor. AttributeEvent, Attack
 * and Shoot1 resolve the override for the object's runtime class before invoking, while Eat
 * invokes its stored handle directly. After each call a native exception, if one occurred, is
 * rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class SeaFume : FumeShroom
{
	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_Eat_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106347, XrefRangeEnd = 106348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		// The result is discarded. The call only checks that this wraps a non-null pointer before
		// the native call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SeaFume.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106348, XrefRangeEnd = 106350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Attack(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument block on the stack that holds the zombie's native pointer for the
		// runtime.
		IntPtr* args = stackalloc IntPtr[1];
		// The non-checking conversion lets a null zombie through as a zero pointer instead of
		// throwing here.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SeaFume.NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106350, XrefRangeEnd = 106368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SeaFume.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// A zero result maps to null. Otherwise the pool returns a managed Bullet wrapper for the
		// returned pointer.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 106372, RefRangeEnd = 106373, XrefRangeStart = 106368, XrefRangeEnd = 106372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Eat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Eat is not virtual, so the stored handle is invoked without any override lookup for the
		// object's class.
		IL2CPP.il2cpp_runtime_invoke(SeaFume.NativeMethodInfoPtr_Eat_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SeaFume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeaFume>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(SeaFume.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor.
	/// </summary>
	public SeaFume(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the first use of SeaFume. It finds and initialises the native class first,
	/// because every method lookup by metadata token needs that class pointer.
	/// </summary>
	static SeaFume()
	{
		Il2CppClassPointerStore<SeaFume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SeaFume");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeaFume>.NativeClassPtr);
		SeaFume.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaFume>.NativeClassPtr, 100670546);
		SeaFume.NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaFume>.NativeClassPtr, 100670547);
		SeaFume.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaFume>.NativeClassPtr, 100670548);
		SeaFume.NativeMethodInfoPtr_Eat_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaFume>.NativeClassPtr, 100670549);
		SeaFume.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaFume>.NativeClassPtr, 100670550);
	}
}
