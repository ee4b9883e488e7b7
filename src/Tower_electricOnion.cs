/*
 * Wraps a native tower class that holds a prism GameObject field and forwards its shooting, setup,
 * event, search and neighbour-lookup methods into the IL2CPP runtime. The static constructor runs
 * first. It resolves and initialises the native class, finds the prism field by name and caches
 * method handles by metadata token. Virtual members (Shootable, Awake, AttributeEvent, AnimShoot)
 * resolve the override on the object's runtime class before invoking it. SearchZombieUpdate,
 * GetOtherPrismflowers and _GetOtherPrismflowers_b__9_0 invoke their handles directly. Results
 * that come back as native objects are wrapped through Il2CppObjectPool, and boolean results are
 * unboxed. The prism property reads and writes the native field in place through its offset
 * instead of holding a managed copy.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Tower_electricOnion : TowerPlant
{
	static Tower_electricOnion()
	{
		Il2CppClassPointerStore<Tower_electricOnion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Tower_electricOnion");
		// Initialising the class before the field and method lookups ensures native static state
		// exists before any wrapper touches an instance.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tower_electricOnion>.NativeClassPtr);
		// The field is resolved by name, not by token. The prism property reads this handle's
		// offset on every access.
		Tower_electricOnion.NativeFieldInfoPtr_prism = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower_electricOnion>.NativeClassPtr, "prism");
		Tower_electricOnion.NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_electricOnion>.NativeClassPtr, 100671317);
		Tower_electricOnion.NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_electricOnion>.NativeClassPtr, 100671318);
		Tower_electricOnion.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_electricOnion>.NativeClassPtr, 100671319);
		Tower_electricOnion.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_electricOnion>.NativeClassPtr, 100671320);
		Tower_electricOnion.NativeMethodInfoPtr_AttackOtherZombie_Private_Void_Zombie_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_electricOnion>.NativeClassPtr, 100671321);
		Tower_electricOnion.NativeMethodInfoPtr_CreateLine_Private_GameObject_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_electricOnion>.NativeClassPtr, 100671322);
		Tower_electricOnion.NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_electricOnion>.NativeClassPtr, 100671323);
		Tower_electricOnion.NativeMethodInfoPtr_SearchZombieUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_electricOnion>.NativeClassPtr, 100671324);
		Tower_electricOnion.NativeMethodInfoPtr_GetOtherPrismflowers_Private_List_1_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_electricOnion>.NativeClassPtr, 100671325);
		Tower_electricOnion.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_electricOnion>.NativeClassPtr, 100671326);
		Tower_electricOnion.NativeMethodInfoPtr__GetOtherPrismflowers_b__9_0_Private_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_electricOnion>.NativeClassPtr, 100671327);
	}

	[CallerCount(179)]
	[CachedScanResults(RefRangeStart = 16315, RefRangeEnd = 16494, XrefRangeStart = 16315, XrefRangeEnd = 16494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Shootable()
	{
		// Throws when this wrapper has no native object, before the unchecked pointer is used in
		// the virtual lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_runtime_invoke returns the bool boxed as a native object. The exception check has
		// to come before the unbox, because after a native throw the returned pointer cannot be
		// unboxed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tower_electricOnion.NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxes the native result and reads its payload as a bool. For example, a native true
		// comes back as a boxed object whose first payload byte is non-zero.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113526, XrefRangeEnd = 113529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Awake dispatches virtually, so a native subclass's Awake runs in place of this class's
		// version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tower_electricOnion.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113529, XrefRangeEnd = 113532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// AttributeEvent is resolved on the runtime class, following the same pattern as Awake.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tower_electricOnion.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113590, XrefRangeEnd = 113731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// AnimShoot uses the same virtual-dispatch pattern; any native exception it raises is
		// rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tower_electricOnion.NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 113776, RefRangeEnd = 113777, XrefRangeStart = 113731, XrefRangeEnd = 113776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SearchZombieUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Called without a virtual lookup, so this class's own native method always runs, whatever
		// the runtime subclass.
		IL2CPP.il2cpp_runtime_invoke(Tower_electricOnion.NativeMethodInfoPtr_SearchZombieUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 113809, RefRangeEnd = 113810, XrefRangeStart = 113777, XrefRangeEnd = 113809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<Plant> GetOtherPrismflowers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invoked directly. The native method returns a reference to a native list, or zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Tower_electricOnion.NativeMethodInfoPtr_GetOtherPrismflowers_Private_List_1_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer means the native method returned null. It maps to a managed null instead
		// of an empty wrapper.
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		// Il2CppObjectPool supplies a managed wrapper for the native list; the list itself stays
		// in native memory.
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Plant>>(intPtr3);
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 113086, RefRangeEnd = 113095, XrefRangeStart = 113086, XrefRangeEnd = 113095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Tower_electricOnion() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tower_electricOnion>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Tower_electricOnion.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe bool _GetOtherPrismflowers_b__9_0(Plant n)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds a one-slot argument array on the stack that holds the native pointer of n.
		// il2cpp_runtime_invoke reads its arguments from this array.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
		IntPtr intPtr;
		// Passes the stack array as the argument list. The array lives only for this call, which
		// is enough because the invoke completes before the method returns.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Tower_electricOnion.NativeMethodInfoPtr__GetOtherPrismflowers_b__9_0_Private_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxes the boolean result after the exception check, in the same way as Shootable.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public Tower_electricOnion(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe GameObject prism
	{
		get
		{
			// The field address is the native object's base pointer plus the field's byte offset,
			// read from the cached field handle on each access.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tower_electricOnion.NativeFieldInfoPtr_prism));
			// Reads the object reference stored in the field. Zero means the field holds null.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// Returns a wrapper from Il2CppObjectPool for the GameObject the field points to.
			return Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the
			// native garbage collector records the new reference held in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Tower_electricOnion.NativeFieldInfoPtr_prism)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_prism;

	private static readonly IntPtr NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackOtherZombie_Private_Void_Zombie_Vector2_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateLine_Private_GameObject_Vector2_Vector2_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SearchZombieUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOtherPrismflowers_Private_List_1_Plant_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__GetOtherPrismflowers_b__9_0_Private_Boolean_Plant_0;
}
