/*
 * Bullet_bigButter lets managed code call the native game's bullet logic for SetPenetrationTime,
 * HitZombie and HitLand, and create new native instances. The static constructor runs first and
 * fills the static handle fields that every other member reads. Each instance method turns this
 * wrapper and any argument into native pointers and dispatches through the runtime. It then
 * rethrows any exception the native side reports. No game logic runs on the managed side.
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

public partial class Bullet_bigButter : Bullet_sunCabbage
{
	/// <summary>
	/// Zero until the static constructor fills it; the language runs that constructor before any
	/// member of the class is used.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	
	/// <summary>
	/// The override is resolved for the object's actual runtime class, so a native subclass
	/// override runs instead of this one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34535, XrefRangeEnd = 34540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetPenetrationTime()
	{
		// The result is discarded; the call only checks this wrapper before any native work
		// starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj2;
		// The method takes no parameters, so a null argument array is passed.
		void** ptr = (void**)null;
		// The return pointer is ignored because the method is void; a native exception comes back
		// through obj2 instead of being thrown.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_bigButter.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out obj2);
		// Without this step, a failure on the native side would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(obj2);
	}
	
	/// <summary>
	/// Uses the same dispatch as SetPenetrationTime, with the zombie as the single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34540, XrefRangeEnd = 34547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj2;
		// A one-slot argument array on the stack holds the zombie's pointer for this call only;
		// the zombie goes through the plain conversion, not the NotNull one.
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_bigButter.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out obj2);
		Il2CppException.RaiseExceptionIfNecessary(obj2);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34547, XrefRangeEnd = 34560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj2;
		void** ptr = (void**)null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_bigButter.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out obj2);
		Il2CppException.RaiseExceptionIfNecessary(obj2);
	}
	
	/// <summary>
	/// Allocates a native object, attaches it through the pointer constructor, and then runs the
	/// native constructor on it directly, since constructors are not dispatched virtually.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 34561, RefRangeEnd = 34573, XrefRangeStart = 34560, XrefRangeEnd = 34561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_bigButter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_bigButter>.NativeClassPtr))
	{
		IntPtr obj;
		void** ptr = (void**)null;
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(Bullet_bigButter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}
	/// <summary>
	/// The class pointer is stored first because each method lookup below reads it. Class init runs
	/// the native type's static setup before any handle is used.
	/// </summary>
	static Bullet_bigButter()
	{
		Il2CppClassPointerStore<Bullet_bigButter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_bigButter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_bigButter>.NativeClassPtr);
		Bullet_bigButter.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_bigButter>.NativeClassPtr, 100664798);
		Bullet_bigButter.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_bigButter>.NativeClassPtr, 100664799);
		Bullet_bigButter.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_bigButter>.NativeClassPtr, 100664800);
		Bullet_bigButter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_bigButter>.NativeClassPtr, 100664801);
	}
	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor relies on this to attach a new allocation.
	/// </summary>
	public Bullet_bigButter(IntPtr pointer) : base(pointer)
	{
	}

}
