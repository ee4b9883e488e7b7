/*
 * Exposes the native IL2CPP class UltimateFootballDrownZombie, a subclass of FootballDrown, to
 * managed code through Il2CppInterop. The static constructor finds the native class, runs its
 * class initializer, and caches field handles by name and method handles by metadata token. Every
 * wrapper below depends on those cached handles. Each method forwards to the native implementation
 * by resolving the virtual slot on the object's actual class, invoking it through the runtime, and
 * rethrowing any native exception as a managed one. The three properties read and write the
 * object's reference fields directly in native memory, at offsets looked up on each access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public partial class UltimateFootballDrownZombie : FootballDrown
{
	/// <summary>
	/// Handle for the native weapon field. The weapon property reads the field's byte offset within
	/// the object from this handle each time it is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_weapon;

	/// <summary>
	/// Handle for the native w field, used by the w property in the same way as the weapon handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_w;

	/// <summary>
	/// Handle for the native zombies field, used by the zombies property to locate the dictionary
	/// reference inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_zombies;

	/// <summary>
	/// Method handles are set once in the static constructor from metadata tokens and never change
	/// afterwards. The wrappers pass them to the runtime's virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDrownWeapon_Protected_Virtual_DrownProjectile_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0;

	/// <summary>
	/// Constructor handle. Unlike the other method handles, it is invoked directly rather than
	/// through a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UltimateFootballDrownZombie()
	{
		// Must run first. Every field and method lookup below takes this class pointer, and the
		// parameterless constructor reads the same store when it allocates a new native object.
		Il2CppClassPointerStore<UltimateFootballDrownZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateFootballDrownZombie");
		// Runs the native static initializer so the class is ready before its fields and methods
		// are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateFootballDrownZombie>.NativeClassPtr);
		// Fields are found by their native names, not by token.
		UltimateFootballDrownZombie.NativeFieldInfoPtr_weapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateFootballDrownZombie>.NativeClassPtr, "weapon");
		UltimateFootballDrownZombie.NativeFieldInfoPtr_w = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateFootballDrownZombie>.NativeClassPtr, "w");
		UltimateFootballDrownZombie.NativeFieldInfoPtr_zombies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateFootballDrownZombie>.NativeClassPtr, "zombies");
		// Methods are found by metadata token rather than by name, so each handle points at one
		// specific method even where names could repeat.
		UltimateFootballDrownZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFootballDrownZombie>.NativeClassPtr, 100673297);
		UltimateFootballDrownZombie.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFootballDrownZombie>.NativeClassPtr, 100673298);
		UltimateFootballDrownZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFootballDrownZombie>.NativeClassPtr, 100673299);
		UltimateFootballDrownZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFootballDrownZombie>.NativeClassPtr, 100673300);
		UltimateFootballDrownZombie.NativeMethodInfoPtr_GetDrownWeapon_Protected_Virtual_DrownProjectile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFootballDrownZombie>.NativeClassPtr, 100673301);
		UltimateFootballDrownZombie.NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFootballDrownZombie>.NativeClassPtr, 100673302);
		UltimateFootballDrownZombie.NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFootballDrownZombie>.NativeClassPtr, 100673303);
		UltimateFootballDrownZombie.NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFootballDrownZombie>.NativeClassPtr, 100673304);
		UltimateFootballDrownZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFootballDrownZombie>.NativeClassPtr, 100673305);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133380, XrefRangeEnd = 133381, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void Awake()
	{
		// Called only for its null check on this wrapper's native pointer; the result is
		// discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A parameterless native method is invoked with a null argument array.
		IntPtr* obj = null;
		IntPtr exc;
		// Looks up the override for the object's actual native class, so a further subclass's
		// implementation runs, then invokes it with this object as the instance; exc receives any
		// native exception.
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFootballDrownZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		// A non-zero exc becomes a managed exception here, so a native failure surfaces at the
		// caller instead of being ignored.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133381, XrefRangeEnd = 133421, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* obj = null;
		IntPtr exc;
		// Same dispatch as Awake. The runtime class of the object picks the implementation, not
		// this wrapper's static type.
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFootballDrownZombie.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133421, XrefRangeEnd = 133428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* obj = null;
		IntPtr exc;
		// Same dispatch and exception handling as Awake, with no arguments.
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFootballDrownZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(13814)]
	[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void ChangeArmSpirte(GameObject arm)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack. The runtime reads arguments from this array in
		// parameter order, so it holds the arm pointer alone.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(arm);
		IntPtr exc;
		// arm is converted without the NotNull check that is applied to this, so this wrapper does
		// not reject a missing arm itself.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFootballDrownZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133428, XrefRangeEnd = 133455, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override global::DrownProjectile GetDrownWeapon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* obj = null;
		IntPtr exc;
		// The return value comes back as a raw native object pointer that must be wrapped before
		// managed code can use it.
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFootballDrownZombie.NativeMethodInfoPtr_GetDrownWeapon_Protected_Virtual_DrownProjectile_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = obj2;
		global::DrownProjectile result;
		// A zero pointer means the native method returned null. It is passed on as null rather
		// than wrapped.
		if (obj2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			// Wraps the returned native object as a managed DrownProjectile.
			result = Il2CppObjectPool.Get<global::DrownProjectile>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object of this class, then
	/// runs the native .ctor on it directly through its handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133455, XrefRangeEnd = 133463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UltimateFootballDrownZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateFootballDrownZombie>.NativeClassPtr))
	{
		IntPtr* obj = null;
		IntPtr exc;
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(UltimateFootballDrownZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object. No native constructor runs here, so the pointer should
	/// already reference an instance of this class.
	/// </summary>
	public UltimateFootballDrownZombie(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// GameObject reference held in the native weapon field.
	/// </summary>
	public unsafe GameObject weapon
	{
		get
		{
			// Reads the raw reference at the object's base address plus the field's byte offset.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UltimateFootballDrownZombie.NativeFieldInfoPtr_weapon)));
			GameObject result;
			// An empty field yields null instead of a wrapper over a zero pointer.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw memory write so the collector
			// tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UltimateFootballDrownZombie.NativeFieldInfoPtr_weapon))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write scheme as weapon, applied to the native w field.
	/// </summary>
	public unsafe GameObject w
	{
		get
		{
			// Offset comes from the w handle; otherwise identical to the weapon getter.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UltimateFootballDrownZombie.NativeFieldInfoPtr_w)));
			GameObject result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write barrier store, as in the weapon setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UltimateFootballDrownZombie.NativeFieldInfoPtr_w))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary from int keys to Zombie objects. The getter returns an interop wrapper
	/// over the native collection, so edits made through it act on the native dictionary itself.
	/// </summary>
	public unsafe Dictionary<int, Zombie> zombies
	{
		get
		{
			// Null when the native field holds no dictionary, so callers must check before reading
			// entries.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UltimateFootballDrownZombie.NativeFieldInfoPtr_zombies)));
			Dictionary<int, Zombie> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dictionary<int, Zombie>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning replaces the whole dictionary reference. Entries of the previous
			// dictionary are not copied into the new one.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UltimateFootballDrownZombie.NativeFieldInfoPtr_zombies))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

}
