/*
 * Bullet_bigKernal is a managed handle onto a native bullet type derived from Bullet_sunCabbage,
 * and it forwards its overrides and construction to the native runtime. The static constructor
 * resolves the class and four method handles, and all later calls depend on them.
 * SetPenetrationTime, HitZombie and HitLand each follow one path: build an argument array, resolve
 * the virtual target for the live object, invoke it, and surface any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using TMPro;
using Il2CppSystem.Linq;
using UniTaskPublic = Cysharp.Threading.Tasks.UniTask;
using Cysharp.Threading.Tasks;
using System.Diagnostics.CodeAnalysis;
using Spine.Unity;
using Object = Il2CppSystem.Object;
using IL2CPPOptions = Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object>;

public partial class Bullet_bigKernal : Bullet_sunCabbage
{
	/// <summary>
	/// This handle is set once in the static constructor and is only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	
	/// <summary>
	/// Dispatch is virtual, so the actual runtime class of the native object decides which body
	/// runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34573, XrefRangeEnd = 34578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetPenetrationTime()
	{
		// The return value goes unused; this line only checks that the wrapper is valid before the
		// invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj2;
		// No arguments are passed, so the array pointer is null.
		void** ptr = (void**)null;
		// obj holds no result for a void method. Errors are reported through obj2 instead of as a
		// thrown exception.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_bigKernal.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out obj2);
		// A non-zero obj2 becomes a managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(obj2);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34578, XrefRangeEnd = 34585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj2;
		// The single argument slot holds the zombie's native pointer, and it is valid only during
		// this call.
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// The target is found for this object's runtime class, just like the other overrides.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_bigKernal.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out obj2);
		Il2CppException.RaiseExceptionIfNecessary(obj2);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34585, XrefRangeEnd = 34598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj2;
		void** ptr = (void**)null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_bigKernal.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out obj2);
		Il2CppException.RaiseExceptionIfNecessary(obj2);
	}
	
	/// <summary>
	/// Runs in two steps, allocation and then the native constructor. The handle is invoked without
	/// virtual lookup.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 34561, RefRangeEnd = 34573, XrefRangeStart = 34561, XrefRangeEnd = 34573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_bigKernal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_bigKernal>.NativeClassPtr))
	{
		IntPtr obj;
		void** ptr = (void**)null;
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(Bullet_bigKernal.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}
	/// <summary>
	/// The order matters: the class pointer must be set before the token lookups that take it as
	/// input.
	/// </summary>
	static Bullet_bigKernal()
	{
		Il2CppClassPointerStore<Bullet_bigKernal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_bigKernal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_bigKernal>.NativeClassPtr);
		Bullet_bigKernal.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_bigKernal>.NativeClassPtr, 100664802);
		Bullet_bigKernal.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_bigKernal>.NativeClassPtr, 100664803);
		Bullet_bigKernal.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_bigKernal>.NativeClassPtr, 100664804);
		Bullet_bigKernal.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_bigKernal>.NativeClassPtr, 100664805);
	}
	/// <summary>
	/// This constructor only attaches the given pointer. It is also the path the parameterless
	/// constructor takes after allocation.
	/// </summary>
	public Bullet_bigKernal(IntPtr pointer) : base(pointer)
	{
	}

}
