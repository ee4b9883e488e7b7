/*
 * Binds the native Gargantuar zombie class, forwards four of its virtual methods into the IL2CPP
 * runtime, and adds managed health state beside them. Each forwarding method resolves the override
 * for this object's runtime class, invokes it, rethrows any native exception and turns the
 * returned pointer back into a managed value. GetMaxHealth reads maxHp from the prefab that
 * Dictionaries.allZombieDictionary holds for a zombie type, and TakeNewDamage lowers currentHp by
 * a capped amount.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Gargantuar : Zombie
{
	private static readonly IntPtr NativeMethodInfoPtr_AnimCrash_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AnimThrow_Protected_Virtual_New_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCols_Protected_Virtual_New_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetWeapon_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Gargantuar()
	{
		// Binding runs once, when the type is first used. Every method lookup below reads this
		// class pointer, so it has to be set first.
		Il2CppClassPointerStore<Gargantuar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Gargantuar");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Gargantuar>.NativeClassPtr);
		Gargantuar.NativeMethodInfoPtr_AnimCrash_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Gargantuar>.NativeClassPtr, false, "AnimCrash", "System.Void");
		Gargantuar.NativeMethodInfoPtr_AnimThrow_Protected_Virtual_New_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Gargantuar>.NativeClassPtr, false, "AnimThrow", "Zombie");
		Gargantuar.NativeMethodInfoPtr_GetCols_Protected_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Gargantuar>.NativeClassPtr, false, "GetCols", "System.Int32");
		Gargantuar.NativeMethodInfoPtr_SetWeapon_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Gargantuar>.NativeClassPtr, false, "SetWeapon", "System.Void");
		Gargantuar.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Gargantuar>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public Gargantuar(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object, lets the pointer constructor wrap it, then runs the native
	/// constructor on it.
	/// </summary>
	public unsafe Gargantuar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Gargantuar>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(Gargantuar.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void AnimCrash()
	{
		// Fails in managed code when this wrapper holds no native object, before anything is
		// invoked. The returned pointer is not needed here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual
		// runtime class, so a native subclass's override of AnimCrash runs in place of
		// Gargantuar's own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Gargantuar.NativeMethodInfoPtr_AnimCrash_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe Zombie AnimThrow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Gargantuar.NativeMethodInfoPtr_AnimThrow_Protected_Virtual_New_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// A zero pointer means the native method returned null. Otherwise the object pool supplies
		// a managed Zombie wrapper for that pointer.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Zombie>(result);
	}

	public virtual unsafe int GetCols()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Gargantuar.NativeMethodInfoPtr_GetCols_Protected_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Value types come back boxed from il2cpp_runtime_invoke, so the int is read through the
		// unboxed data pointer.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	public virtual unsafe void SetWeapon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Gargantuar.NativeMethodInfoPtr_SetWeapon_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	// Managed: the gargantuar's health and crash state as GoldGargantuar keeps them; nothing native
	// holds these.
	public int maxHp;

	public int currentHp;

	public bool havejalaed;

	public int stageNumber;

	public int era;

	/// <summary>
	/// Starts empty. GameObjectListExtensions.RemoveAtAll can destroy the objects in it and empty
	/// it in one call.
	/// </summary>
	public System.Collections.Generic.List<GameObject> era3spearpass = new System.Collections.Generic.List<GameObject>();

	/// <summary>
	/// Each gargantuar gets its own crash state object when the wrapper is built.
	/// </summary>
	public GargantuarBunglerance bunglerance = new GargantuarBunglerance();

	/// <summary>
	/// The maximum health of the kind: that of the kind's prefab (Dictionaries.allZombieDictionary),
	/// or this gargantuar's own when the kind has no gargantuar prefab.
	/// </summary>
	public int GetMaxHealth(ZombieType type)
	{
		// Both checks are needed. A missing key, and a key whose prefab is null or destroyed, both
		// fall through to this instance's own maxHp.
		if (Dictionaries.allZombieDictionary.TryGetValue(type, out GameObject prefab) && prefab != null)
		{
			// A prefab whose root has no Gargantuar component also falls back to this instance's
			// maxHp.
			Gargantuar gargantuar = prefab.GetComponent<Gargantuar>();
			if (gargantuar != null)
			{
				return gargantuar.maxHp;
			}
		}
		return maxHp;
	}

	/// <summary>Takes the damage, at most maxDamage of it, off the current health.</summary>
	public void TakeNewDamage(int damage, float maxDamage)
	{
		// Mathf.Min works on floats, so damage is widened and the smaller value is truncated
		// toward zero. For example, damage 500 with maxDamage 300.9f removes 300, and damage 120
		// with the same cap removes 120.
		currentHp -= (int)Mathf.Min(damage, maxDamage);
	}
}
