/*
 * Bullet_smallSun exposes a native IL2CPP object of this class to managed code, deriving from the
 * Bullet_pea wrapper. The static constructor must run first. It finds the native class,
 * initializes it, and caches native pointers for the Animator field and for each method, which
 * every other member then reads. Each method forwards to the native implementation picked by the
 * object's runtime class, and turns any native exception into a managed one. The Animator property
 * reads and writes the native field directly in object memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Bullet_smallSun : Bullet_pea
{
	/// <summary>
	/// Native field handle for Animator, resolved by name in the static constructor; its offset
	/// locates the field inside each instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Animator;
	/// <summary>
	/// Native method handles are resolved by metadata token in the static constructor and stay zero
	/// until it runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an already existing native object at pointer, without creating or constructing
	/// anything natively.
	/// </summary>
	public Bullet_smallSun(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Animator Animator
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for Animator.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_smallSun.NativeFieldInfoPtr_Animator);
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			// A zero reference maps to null; otherwise the object pool supplies a managed Animator
			// wrapper for that native pointer.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Animator>(objectPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the GC write barrier rather than a raw write lets the native garbage
			// collector track the new reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Bullet_smallSun.NativeFieldInfoPtr_Animator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39527, XrefRangeEnd = 39534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		// The result is discarded; the call only checks that this wrapper has a native pointer
		// before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looking up the virtual method on the object's own class dispatches to the most derived
		// native override, so a native subclass's Awake runs in place of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Bullet_smallSun.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		// A non-zero exception pointer from the invoke is rethrown here as a managed exception;
		// otherwise the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to native InitData with no arguments, using the same virtual lookup and exception
	/// check as Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39534, XrefRangeEnd = 39536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Bullet_smallSun.NativeMethodInfoPtr_InitData_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to native FixedUpdate in the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39536, XrefRangeEnd = 39559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Bullet_smallSun.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39559, XrefRangeEnd = 39573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native invoke takes an array of argument pointers, and one stack slot holds the
		// zombie.
		IntPtr* args = stackalloc IntPtr[1];
		// A null zombie becomes a zero pointer, which the native method receives as null.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Bullet_smallSun.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to native HitLand with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39573, XrefRangeEnd = 39591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Bullet_smallSun.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and then runs its native parameterless
	/// constructor directly. Constructors are not virtual, so there is no virtual lookup here.
	/// </summary>
	[CallerCount(43)]
	[CachedScanResults(RefRangeStart = 34492, RefRangeEnd = 34535, XrefRangeStart = 34492, XrefRangeEnd = 34535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_smallSun() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_smallSun>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(Bullet_smallSun.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static Bullet_smallSun()
	{
		// Finds the native class by assembly, empty namespace and name; the class pointer store
		// shares it with the rest of the interop layer.
		Il2CppClassPointerStore<Bullet_smallSun>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_smallSun");
		// Runs the native class's static initialization before any field or method is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_smallSun>.NativeClassPtr);
		Bullet_smallSun.NativeFieldInfoPtr_Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_smallSun>.NativeClassPtr, "Animator");
		// Method handles are located by metadata token, not by name, so each token must match the
		// method its field is named after.
		Bullet_smallSun.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_smallSun>.NativeClassPtr, 100665329);
		Bullet_smallSun.NativeMethodInfoPtr_InitData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_smallSun>.NativeClassPtr, 100665330);
		Bullet_smallSun.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_smallSun>.NativeClassPtr, 100665331);
		Bullet_smallSun.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_smallSun>.NativeClassPtr, 100665332);
		Bullet_smallSun.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_smallSun>.NativeClassPtr, 100665333);
		Bullet_smallSun.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_smallSun>.NativeClassPtr, 100665334);
	}
}
