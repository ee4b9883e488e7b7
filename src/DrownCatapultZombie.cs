/*
 * Wraps a native IL2CPP class so that managed code can read and write its three list fields and
 * call its methods through the IL2CPP runtime. The static constructor runs first. It looks up the
 * native class pointer, each field handle by name and each method handle by metadata token, and
 * every property and method below relies on those cached handles. Field accessors add the field's
 * runtime offset to the object's native address. Method calls go through il2cpp_runtime_invoke,
 * with virtual ones first resolved against the object's own native class, and any native exception
 * the runtime reports is rethrown on the managed side.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class DrownCatapultZombie : CatapultZombie
{
	/// <summary>
	/// Native field handle for weapons, filled by the static constructor; the field's offset is
	/// asked of the runtime on every property access rather than stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_weapons;

	private static readonly IntPtr NativeFieldInfoPtr_weapons2;

	private static readonly IntPtr NativeFieldInfoPtr_damaged;

	/// <summary>
	/// Native method handles, each looked up by token in the static constructor and later passed to
	/// il2cpp_runtime_invoke, either directly or after a per-object virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CataUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetWeapon_Protected_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestoryWeapon2_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimRelodeOver_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> weapons
	{
		get
		{
			// The field's address is the object's native pointer plus the offset the runtime
			// reports for this field; the NotNull conversion rejects a wrapper with no native
			// object instead of reading near address zero.
			IntPtr num = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrownCatapultZombie.NativeFieldInfoPtr_weapons)));
			// Reads the raw object reference stored in the native field.
			IntPtr ptr = *(IntPtr*)(void*)num;
		// A zero reference becomes null; otherwise the pool supplies a managed wrapper for that
		// native list.
		return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(ptr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain pointer write, so the native
			// collector sees the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrownCatapultZombie.NativeFieldInfoPtr_weapons), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> weapons2
	{
		get
		{
			// Same offset-based read as weapons, but using the weapons2 field handle.
			IntPtr num = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrownCatapultZombie.NativeFieldInfoPtr_weapons2)));
			IntPtr ptr = *(IntPtr*)(void*)num;
		return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(ptr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-backed write as weapons, into the weapons2 slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrownCatapultZombie.NativeFieldInfoPtr_weapons2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> damaged
	{
		get
		{
			// Same offset-based read, using the damaged field handle.
			IntPtr num = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrownCatapultZombie.NativeFieldInfoPtr_damaged)));
			IntPtr ptr = *(IntPtr*)(void*)num;
		return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(ptr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-backed write, into the damaged slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrownCatapultZombie.NativeFieldInfoPtr_damaged), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeEnd = 122283, RefRangeStart = 122280, XrefRangeStart = 122260, XrefRangeEnd = 122280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestoryWeapon2()
	{
		// Confirms that the wrapper still refers to a native object before the call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// The stored handle is invoked as-is with no arguments, with no per-object virtual lookup
		// as the overridden methods below do.
		IL2CPP.il2cpp_runtime_invoke((DrownCatapultZombie.NativeMethodInfoPtr_DestoryWeapon2_Protected_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
		// Turns the exception pointer written by the runtime into a managed throw; a zero pointer
		// means the call returned normally.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static DrownCatapultZombie()
	{
		// Resolves the native class from its assembly by empty namespace and class name; every
		// lookup below depends on this pointer.
		Il2CppClassPointerStore<DrownCatapultZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DrownCatapultZombie");
		// Runs the native class's static initialisation before any of its fields or methods are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrownCatapultZombie>.NativeClassPtr);
		// Field handles are found by name, so these strings must match the native field names
		// exactly.
		DrownCatapultZombie.NativeFieldInfoPtr_weapons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownCatapultZombie>.NativeClassPtr, "weapons");
		DrownCatapultZombie.NativeFieldInfoPtr_weapons2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownCatapultZombie>.NativeClassPtr, "weapons2");
		DrownCatapultZombie.NativeFieldInfoPtr_damaged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownCatapultZombie>.NativeClassPtr, "damaged");
		// Method handles are found by metadata token, so each token must match the native
		// assembly's metadata for the wrapper to call the intended method.
		DrownCatapultZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownCatapultZombie>.NativeClassPtr, 100672023);
		DrownCatapultZombie.NativeMethodInfoPtr_CataUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownCatapultZombie>.NativeClassPtr, 100672024);
		DrownCatapultZombie.NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownCatapultZombie>.NativeClassPtr, 100672025);
		DrownCatapultZombie.NativeMethodInfoPtr_SetWeapon_Protected_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownCatapultZombie>.NativeClassPtr, 100672026);
		DrownCatapultZombie.NativeMethodInfoPtr_DestoryWeapon2_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownCatapultZombie>.NativeClassPtr, 100672027);
		DrownCatapultZombie.NativeMethodInfoPtr_AnimRelodeOver_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownCatapultZombie>.NativeClassPtr, 100672028);
		DrownCatapultZombie.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownCatapultZombie>.NativeClassPtr, 100672029);
		DrownCatapultZombie.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownCatapultZombie>.NativeClassPtr, 100672030);
		DrownCatapultZombie.NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownCatapultZombie>.NativeClassPtr, 100672031);
		DrownCatapultZombie.NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownCatapultZombie>.NativeClassPtr, 100672032);
		DrownCatapultZombie.NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownCatapultZombie>.NativeClassPtr, 100672033);
		DrownCatapultZombie.NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownCatapultZombie>.NativeClassPtr, 100672034);
		DrownCatapultZombie.NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownCatapultZombie>.NativeClassPtr, 100672035);
		DrownCatapultZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownCatapultZombie>.NativeClassPtr, 100672036);
	}

	/// <summary>
	/// Wraps an existing native object at the given address; no native constructor runs here.
	/// </summary>
	public DrownCatapultZombie(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 122221, XrefRangeEnd = 122222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// Looks up the implementation for this object's actual native class, so a further native
		// override is the one called, then invokes it with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DrownCatapultZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 122222, XrefRangeEnd = 122226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void CataUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// Same virtual dispatch pattern as Awake, for CataUpdate.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DrownCatapultZombie.NativeMethodInfoPtr_CataUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 122226, XrefRangeEnd = 122240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// Same virtual dispatch pattern, for AnimShoot; the wrapper passes no arguments and
		// returns nothing.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DrownCatapultZombie.NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 122283, XrefRangeEnd = 122303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimRelodeOver()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// Invoked directly like DestoryWeapon2, without a virtual lookup against the object's
		// class.
		IL2CPP.il2cpp_runtime_invoke((DrownCatapultZombie.NativeMethodInfoPtr_AnimRelodeOver_Private_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 122325, XrefRangeEnd = 122341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FirstArmorBroken()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// Virtual dispatch for FirstArmorBroken; any exception raised in native code surfaces on
		// the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DrownCatapultZombie.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 122341, XrefRangeEnd = 122355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void KillByCaltrop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// Virtual dispatch for KillByCaltrop, following the same resolve-then-invoke steps as
		// Awake.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DrownCatapultZombie.NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it, because allocation alone leaves the
	/// object unconstructed.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeEnd = 122382, RefRangeStart = 122379, XrefRangeStart = 122361, XrefRangeEnd = 122379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DrownCatapultZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DrownCatapultZombie>.NativeClassPtr))
	{
		IntPtr num;
		// Calls the native constructor handle directly on the new object with no arguments; a
		// failure inside it is rethrown by the following line.
		IL2CPP.il2cpp_runtime_invoke(DrownCatapultZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

}
