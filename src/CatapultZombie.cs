/*
 * Wraps a native IL2CPP game object so managed code can call its methods and read or write its
 * fields through its address, base.Pointer. The static constructor resolves the native class,
 * three field handles and the method handles once, and every wrapper then uses those shared
 * handles. Virtual wrappers look up the override on the object's runtime class before invoking.
 * The others call their exact method handle. After each invocation, any native exception is
 * rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class CatapultZombie : Zombie
{
	private static readonly IntPtr NativeFieldInfoPtr_shooting;

	private static readonly IntPtr NativeFieldInfoPtr__target;

	private static readonly IntPtr NativeFieldInfoPtr_basketballNum;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. For the virtual
	/// methods, each handle is the base slot from which the override on the actual object is found.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieAndExplde_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CataUpdate_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SearchPlantUpdate_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CatapultZombie()
	{
		// Finds the native class by assembly, an empty namespace and its name, and stores it in
		// the per-type store that the constructors and base wrappers read.
		Il2CppClassPointerStore<CatapultZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CatapultZombie");
		// Runs the native class initializer before any field or method lookup on the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CatapultZombie>.NativeClassPtr);
		// Fields are found by name and methods by token. All handles are read-only after this
		// constructor and shared by every instance.
		CatapultZombie.NativeFieldInfoPtr_shooting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatapultZombie>.NativeClassPtr, "shooting");
		CatapultZombie.NativeFieldInfoPtr__target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatapultZombie>.NativeClassPtr, "_target");
		CatapultZombie.NativeFieldInfoPtr_basketballNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatapultZombie>.NativeClassPtr, "basketballNum");
		CatapultZombie.NativeMethodInfoPtr_AnimShoot_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatapultZombie>.NativeClassPtr, 100671898);
		CatapultZombie.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatapultZombie>.NativeClassPtr, 100671899);
		CatapultZombie.NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatapultZombie>.NativeClassPtr, 100671900);
		CatapultZombie.NativeMethodInfoPtr_DieAndExplde_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatapultZombie>.NativeClassPtr, 100671901);
		CatapultZombie.NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatapultZombie>.NativeClassPtr, 100671902);
		CatapultZombie.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatapultZombie>.NativeClassPtr, 100671903);
		CatapultZombie.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatapultZombie>.NativeClassPtr, 100671904);
		CatapultZombie.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatapultZombie>.NativeClassPtr, 100671905);
		CatapultZombie.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatapultZombie>.NativeClassPtr, 100671906);
		CatapultZombie.NativeMethodInfoPtr_CataUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatapultZombie>.NativeClassPtr, 100671907);
		CatapultZombie.NativeMethodInfoPtr_SearchPlantUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatapultZombie>.NativeClassPtr, 100671908);
		CatapultZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatapultZombie>.NativeClassPtr, 100671909);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120907, XrefRangeEnd = 120939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void AnimShoot()
	{
		// Resolving through il2cpp_object_get_virtual_method means that on a CherryCatapultZombie
		// object this call runs the cherry override, not this class's body. The null argument
		// array matches a method with no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, CatapultZombie.NativeMethodInfoPtr_AnimShoot_Protected_Virtual_New_Void_0), base.Pointer, null, out var exc);
		// The runtime reports a thrown native exception through exc instead of unwinding. This
		// call turns a non-zero exc into a managed exception, so without it failures would pass
		// unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120962, XrefRangeEnd = 121017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void KillByCaltrop()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, CatapultZombie.NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0), base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void DieAndExplde()
	{
		// Invoked directly with its own handle, so no override lookup happens.
		IL2CPP.il2cpp_runtime_invoke(CatapultZombie.NativeMethodInfoPtr_DieAndExplde_Protected_Void_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void OnTriggerStay2D(Collider2D collision)
	{
		// A one-slot argument array on the stack holds the collider's native pointer. A null
		// collider is passed as IntPtr.Zero, so the native method receives a null reference.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = ((collision != null) ? ((Il2CppObjectBase)collision).Pointer : IntPtr.Zero);
		IL2CPP.il2cpp_runtime_invoke(CatapultZombie.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, base.Pointer, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(179)]
	[CachedScanResults(RefRangeStart = 16315, RefRangeEnd = 16494, XrefRangeStart = 16315, XrefRangeEnd = 16494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool CanAttack(IDamageable target)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = ((target != null) ? ((Il2CppObjectBase)target).Pointer : IntPtr.Zero);
		// The bool result comes back boxed as a native object. The unbox below gives the address
		// of its payload, which is read as the result. A native exception is raised before that
		// read.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, CatapultZombie.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0), base.Pointer, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121034, XrefRangeEnd = 121035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, CatapultZombie.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121035, XrefRangeEnd = 121038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void CataUpdate()
	{
		// Dispatched on the runtime class like AnimShoot, so a native override of CataUpdate runs
		// here.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, CatapultZombie.NativeMethodInfoPtr_CataUpdate_Protected_Virtual_New_Void_0), base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 121068, RefRangeEnd = 121072, XrefRangeStart = 121038, XrefRangeEnd = 121068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SearchPlantUpdate()
	{
		// Not virtual, so this class's native method runs whatever the object's runtime class is.
		IL2CPP.il2cpp_runtime_invoke(CatapultZombie.NativeMethodInfoPtr_SearchPlantUpdate_Protected_Void_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new, hands its address to the base
	/// wrapper, then runs the native constructor on it. Allocation alone would skip that
	/// initialization.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 121076, RefRangeEnd = 121077, XrefRangeStart = 121072, XrefRangeEnd = 121076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CatapultZombie() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CatapultZombie>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(CatapultZombie.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating a new one.
	/// </summary>
	public CatapultZombie(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Backed by a single byte in the native object. The runtime is asked for the field offset on
	/// every get and set rather than caching it.
	/// </summary>
	public unsafe bool shooting
	{
		get
		{
			// Any non-zero byte reads as true, so a stored 2 still gives true. The setter only
			// stores 1 or 0.
			return *(sbyte*)((long)base.Pointer + (long)(ulong)IL2CPP.il2cpp_field_get_offset(CatapultZombie.NativeFieldInfoPtr_shooting)) != 0;
		}
		set
		{
			*((byte*)((long)base.Pointer + (long)(ulong)IL2CPP.il2cpp_field_get_offset(CatapultZombie.NativeFieldInfoPtr_shooting))) = value ? ((byte)1) : ((byte)0);
		}
	}

	public unsafe Plant _target
	{
		get
		{
			// The field holds an object reference, so the field's address is computed first and
			// the stored pointer is read from it.
			IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)(ulong)IL2CPP.il2cpp_field_get_offset(CatapultZombie.NativeFieldInfoPtr__target));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// A zero pointer maps to null. Otherwise the object pool supplies a Plant wrapper for
			// that native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Plant>(intPtr2);
		}
		set
		{
			IntPtr thisPtr = base.Pointer;
			IntPtr fieldPtr = (IntPtr)((long)base.Pointer + (long)(ulong)IL2CPP.il2cpp_field_get_offset(CatapultZombie.NativeFieldInfoPtr__target));
			Il2CppObjectBase il2CppObjectBase = value;
			// The store goes through the GC write barrier instead of a raw pointer write, so the
			// collector records the new reference held by this object. A null value stores
			// IntPtr.Zero, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, (il2CppObjectBase != null) ? il2CppObjectBase.Pointer : IntPtr.Zero);
		}
	}

	public unsafe int basketballNum
	{
		get
		{
			// The four-byte int is read and written in place. For example, with the object at
			// address A and a field offset of 40, the value lives at A + 40.
			return *(int*)((long)base.Pointer + (long)(ulong)IL2CPP.il2cpp_field_get_offset(CatapultZombie.NativeFieldInfoPtr_basketballNum));
		}
		set
		{
			*(int*)((long)base.Pointer + (long)(ulong)IL2CPP.il2cpp_field_get_offset(CatapultZombie.NativeFieldInfoPtr_basketballNum)) = value;
		}
	}
}
