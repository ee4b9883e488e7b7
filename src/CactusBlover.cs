/*
 * Exposes a class from the game's native IL2CPP assembly as a managed Shooter subclass whose
 * members only forward to the native runtime. The static constructor finds and initialises the
 * native class, then looks up a method-info pointer for each wrapped method. Each wrapper calls
 * il2cpp_runtime_invoke on the native object behind this and turns a returned native exception
 * into a managed throw. Object results are mapped back to pooled wrappers, and every method except
 * BlowZombie first looks up the override on the object's own runtime class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class CactusBlover : Shooter
{
	static CactusBlover()
	{
		// Every method-info lookup below takes this class pointer, so the class is found and
		// initialised first.
		Il2CppClassPointerStore<CactusBlover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CactusBlover");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CactusBlover>.NativeClassPtr);
		// Methods are looked up by metadata token, not by name, and each token fills one of the
		// static fields at the end of the class.
		CactusBlover.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusBlover>.NativeClassPtr, 100667629);
		CactusBlover.NativeMethodInfoPtr_BlowZombie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusBlover>.NativeClassPtr, 100667630);
		CactusBlover.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusBlover>.NativeClassPtr, 100667631);
		CactusBlover.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusBlover>.NativeClassPtr, 100667632);
		CactusBlover.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusBlover>.NativeClassPtr, 100667633);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without running any native constructor.
	/// </summary>
	public CactusBlover(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77141, XrefRangeEnd = 77154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		// Throws at once if this wrapper has no native object, before any runtime call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// Resolving the method on the object's own runtime class lets a native override run. No
		// arguments are passed, so the argument array is null and the returned pointer is ignored.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CactusBlover.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		// A nonzero exception pointer from the native call becomes a managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 77175, RefRangeEnd = 77176, XrefRangeStart = 77154, XrefRangeEnd = 77175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BlowZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// This method is not virtual, so the stored method-info pointer is invoked directly with
		// no override lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CactusBlover.NativeMethodInfoPtr_BlowZombie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77176, XrefRangeEnd = 77193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CactusBlover.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr = num;
		// A zero result maps to null. Otherwise the pool returns a Bullet wrapper for that native
		// object.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77193, XrefRangeEnd = 77211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe GameObject SearchZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CactusBlover.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr = num;
		// Same result mapping as Shoot1, giving a GameObject wrapper or null.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
	}

	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 60296, RefRangeEnd = 60345, XrefRangeStart = 60296, XrefRangeEnd = 60345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CactusBlover() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CactusBlover>.NativeClassPtr))
	{
		IntPtr intPtr2;
		// The this(...) chain has already allocated a new native object of this class and bound
		// it. The native constructor then runs on that object.
		IL2CPP.il2cpp_runtime_invoke(CactusBlover.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BlowZombie_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
