/*
 * Exposes a native Chomper subclass to managed code. Each member turns its arguments into native
 * pointers, calls the IL2CPP runtime with a method-info pointer and rethrows any native exception
 * as a managed one. The static constructor sets the class pointer, initializes the class and then
 * resolves every method pointer by token, so these fields are ready before any instance member
 * runs. Virtual members are looked up against the object's actual native type, while the private
 * CheckBoss is called directly. Values come back boxed and are unboxed to float or bool.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public partial class BigChomper : Chomper
{
	private static readonly IntPtr NativeMethodInfoPtr_get_ChompRange_Public_Virtual_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ChompRange_Public_Virtual_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BiteEvent_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckBoss_Private_Boolean_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_Chomp_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Only a getter is defined here; it calls the native getter and reads the float out of the
	/// boxed result.
	/// </summary>
	public override unsafe float ChompRange
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// Null is passed as the argument array because the getter takes no arguments; ptr
			// points to a boxed native float.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BigChomper.NativeMethodInfoPtr_get_ChompRange_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Unboxing yields a pointer to the raw value inside the box, which is read here as a
			// float.
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 76274, RefRangeEnd = 76275, XrefRangeStart = 76273, XrefRangeEnd = 76274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// Because of the virtual lookup, a native override of Awake for the object's real type is
		// the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BigChomper.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76275, XrefRangeEnd = 76283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void BiteEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// Dispatched the same way as Awake, with no arguments and no return value.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BigChomper.NativeMethodInfoPtr_BiteEvent_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckBoss(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// Native arguments go in as an array of pointers. The one slot holds the zombie, and a
		// null zombie is passed as a zero pointer instead of throwing here.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// Called through its own method info with no virtual lookup, so this exact native method
		// runs.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(BigChomper.NativeMethodInfoPtr_CheckBoss_Private_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The native bool comes back boxed and is read through the unboxed pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 76323, RefRangeEnd = 76324, XrefRangeStart = 76283, XrefRangeEnd = 76323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Chomp(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// Uses the same one-slot argument array as CheckBoss, but the call is dispatched
		// virtually.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BigChomper.NativeMethodInfoPtr_Chomp_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocation comes first: the new native object is wrapped through the pointer constructor,
	/// and then the native constructor runs on it.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 76325, RefRangeEnd = 76336, XrefRangeStart = 76324, XrefRangeEnd = 76325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BigChomper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BigChomper>.NativeClassPtr))
	{
		nint num;
		IL2CPP.il2cpp_runtime_invoke(BigChomper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object; its native constructor is not run again.
	/// </summary>
	public BigChomper(nint pointer) : base(pointer)
	{
	}

	static BigChomper()
	{
		// Set before the lookups below, which all resolve their tokens against this class pointer.
		Il2CppClassPointerStore<BigChomper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BigChomper");
		// Ensures the native class is initialized before its methods are resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigChomper>.NativeClassPtr);
		BigChomper.NativeMethodInfoPtr_get_ChompRange_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigChomper>.NativeClassPtr, 100667542);
		BigChomper.NativeMethodInfoPtr_set_ChompRange_Public_Virtual_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigChomper>.NativeClassPtr, 100667543);
		BigChomper.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigChomper>.NativeClassPtr, 100667544);
		BigChomper.NativeMethodInfoPtr_BiteEvent_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigChomper>.NativeClassPtr, 100667545);
		BigChomper.NativeMethodInfoPtr_CheckBoss_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigChomper>.NativeClassPtr, 100667546);
		BigChomper.NativeMethodInfoPtr_Chomp_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigChomper>.NativeClassPtr, 100667547);
		BigChomper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigChomper>.NativeClassPtr, 100667548);
	}
}
