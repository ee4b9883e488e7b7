/*
 * Exposes the native Bullet component's fields and methods to managed code. The static constructor
 * resolves the class, each field's info and each method's info once. Fields are read and written
 * straight in native memory at the offset the runtime reports for them, and reference fields are
 * stored through the garbage collector's write barrier. Virtual methods look up the override for
 * the object's runtime class before running, while the rest call the resolved method directly.
 * Every call checks for a native exception and rethrows it as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Bullet : MonoBehaviour
{
	/// <summary>
	/// Field infos hold no data themselves; each one is turned into a byte offset from the object's
	/// start whenever a property is read or written.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Row;
	private static readonly IntPtr NativeFieldInfoPtr_X;
	private static readonly IntPtr NativeFieldInfoPtr_Z;
	private static readonly IntPtr NativeFieldInfoPtr_Shadow;
	private static readonly IntPtr NativeFieldInfoPtr_HitCheckPoint;
	private static readonly IntPtr NativeFieldInfoPtr_Destroyed;
	private static readonly IntPtr NativeFieldInfoPtr_vData;
	private static readonly IntPtr NativeFieldInfoPtr_MoveData;
	private static readonly IntPtr NativeFieldInfoPtr_isSplash;
	private static readonly IntPtr NativeFieldInfoPtr_ob;
	private static readonly IntPtr NativeFieldInfoPtr_PlantFire;
	private static readonly IntPtr NativeFieldInfoPtr_Damage;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetNearestZombie_Protected_Virtual_New_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HitPlant_Protected_Virtual_New_Void_Plant_0;
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_New_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Ignore_Protected_Virtual_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_JumpLand_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetTimeScale_Public_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_SlowDown_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DisableCollider_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearSpecialBehaviour_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CannonEffect_Protected_Virtual_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDeath_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HitBlock_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RotateUpdate_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetDamage_Public_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Bullet()
	{
		// The class is looked up by assembly, an empty namespace and its name, then initialised in
		// the native runtime before any field or method is resolved against it.
		Il2CppClassPointerStore<Bullet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet>.NativeClassPtr);
		// Field lookups go by name only, so each name here must match the native field exactly.
		Bullet.NativeFieldInfoPtr_Row = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "Row");
		Bullet.NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "X");
		Bullet.NativeFieldInfoPtr_Z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "Z");
		Bullet.NativeFieldInfoPtr_Shadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "Shadow");
		Bullet.NativeFieldInfoPtr_HitCheckPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "HitCheckPoint");
		Bullet.NativeFieldInfoPtr_Destroyed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "Destroyed");
		Bullet.NativeFieldInfoPtr_vData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "vData");
		Bullet.NativeFieldInfoPtr_MoveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "MoveData");
		Bullet.NativeFieldInfoPtr_isSplash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "isSplash");
		Bullet.NativeFieldInfoPtr_ob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "ob");
		Bullet.NativeFieldInfoPtr_PlantFire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "PlantFire");
		Bullet.NativeFieldInfoPtr_Damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "Damage");
		Bullet.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet>.NativeClassPtr, false, "Awake", "System.Void");
		Bullet.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet>.NativeClassPtr, false, "FixedUpdate", "System.Void");
		// Methods are matched by name, return type and, where given, parameter types;
		// GetNearestZombie returns Zombie, so its lookup names that type rather than System.Void.
		Bullet.NativeMethodInfoPtr_GetNearestZombie_Protected_Virtual_New_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet>.NativeClassPtr, false, "GetNearestZombie", "Zombie");
		Bullet.NativeMethodInfoPtr_HitLand_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet>.NativeClassPtr, false, "HitLand", "System.Void");
		// The trailing string is the parameter type, which is part of the signature the lookup
		// must match.
		Bullet.NativeMethodInfoPtr_HitPlant_Protected_Virtual_New_Void_Plant_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet>.NativeClassPtr, false, "HitPlant", "System.Void", "Plant");
		Bullet.NativeMethodInfoPtr_HitZombie_Protected_Virtual_New_Void_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet>.NativeClassPtr, false, "HitZombie", "System.Void", "Zombie");
		// The Ignore property's getter is resolved as its own method under the accessor name
		// get_Ignore.
		Bullet.NativeMethodInfoPtr_get_Ignore_Protected_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet>.NativeClassPtr, false, "get_Ignore", "System.Boolean");
		Bullet.NativeMethodInfoPtr_InitData_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet>.NativeClassPtr, false, "InitData", "System.Void");
		Bullet.NativeMethodInfoPtr_JumpLand_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet>.NativeClassPtr, false, "JumpLand", "System.Void");
		Bullet.NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet>.NativeClassPtr, false, "Update", "System.Void");
		Bullet.NativeMethodInfoPtr_SetTimeScale_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet>.NativeClassPtr, false, "SetTimeScale", "System.Void", "System.Single");
		Bullet.NativeMethodInfoPtr_SlowDown_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet>.NativeClassPtr, false, "SlowDown", "System.Void");
		Bullet.NativeMethodInfoPtr_DisableCollider_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet>.NativeClassPtr, false, "DisableCollider", "System.Void");
		Bullet.NativeMethodInfoPtr_ClearSpecialBehaviour_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet>.NativeClassPtr, false, "ClearSpecialBehaviour", "System.Void");
		Bullet.NativeMethodInfoPtr_CannonEffect_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet>.NativeClassPtr, false, "CannonEffect", "System.Boolean");
		Bullet.NativeMethodInfoPtr_OnDeath_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet>.NativeClassPtr, false, "OnDeath", "System.Void");
		Bullet.NativeMethodInfoPtr_HitBlock_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet>.NativeClassPtr, false, "HitBlock", "System.Void");
		Bullet.NativeMethodInfoPtr_RotateUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet>.NativeClassPtr, false, "RotateUpdate", "System.Void");
		Bullet.NativeMethodInfoPtr_SetDamage_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet>.NativeClassPtr, false, "SetDamage", "System.Void", "System.Single");
		Bullet.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet>.NativeClassPtr, false, "Destroy", "System.Void");
		// The constructor's info is resolved like any other method, under the name .ctor with a
		// void return.
		Bullet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Wraps an existing native bullet; no native constructor runs.
	/// </summary>
	public Bullet(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native Bullet and then runs its native constructor on it; an exception from that
	/// constructor is rethrown after the object already exists.
	/// </summary>
	public unsafe Bullet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(Bullet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Row, X and Z are plain value fields: each access reads or writes native memory directly,
	/// with no call into native code.
	/// </summary>
	public unsafe int Row
	{
		get
		{
			// The offset is fetched from the runtime on every access and added to the object's
			// address; the int is then read in place, so the value reflects the native field as it
			// is at that moment.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_Row);
			return *(int*)fieldPtr;
		}
		// Writes go straight into native memory; no native code runs, so nothing native is told of
		// the change.
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_Row)) = value;
		}
	}

	public unsafe float X
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_X);
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_X)) = value;
		}
	}

	public unsafe float Z
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_Z);
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_Z)) = value;
		}
	}

	public unsafe Transform Shadow
	{
		get
		{
			// The field holds a native object pointer; a zero pointer becomes null, and any other
			// pointer becomes a managed wrapper from the object pool.
			IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_Shadow));
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier rather than a raw
			// write, so the collector learns of the new reference; a null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_Shadow), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform HitCheckPoint
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_HitCheckPoint));
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
		}
		set
		{
			// thisPtr is fetched once and serves both as the owning object and as the base of the
			// field address that the barrier writes.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_HitCheckPoint), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool Destroyed
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_Destroyed);
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_Destroyed)) = value;
		}
	}

	public unsafe bool isSplash
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_isSplash);
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_isSplash)) = value;
		}
	}

	public unsafe GameObject ob
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_ob));
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_ob), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Plant PlantFire
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_PlantFire));
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Plant>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_PlantFire), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Writing Damage only sets the field in memory; SetDamage instead runs the native method with
	/// the value.
	/// </summary>
	public unsafe float Damage
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_Damage);
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_Damage)) = value;
		}
	}

	public virtual unsafe void Awake()
	{
		// Fails fast when this wrapper has no native object, before any method lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method picks the override for the object's runtime class, so a
		// subclass of Bullet runs its own Awake.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// FixedUpdate, Update and the other virtual wrappers are dispatched the same way as Awake;
		// only the method info passed to the lookup differs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe Zombie GetNearestZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The result is a native object pointer; zero comes back as null, so callers must handle a
		// null Zombie.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet.NativeMethodInfoPtr_GetNearestZombie_Protected_Virtual_New_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Zombie>(result);
	}

	public virtual unsafe void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet.NativeMethodInfoPtr_HitLand_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void HitPlant(Plant plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Arguments go to the runtime as an array of pointers, with one slot for the single
		// parameter; the array lives on the stack, so nothing needs freeing.
		IntPtr* args = stackalloc IntPtr[1];
		// A reference argument is passed as the object's native pointer itself; a null plant
		// passes a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(plant);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet.NativeMethodInfoPtr_HitPlant_Protected_Virtual_New_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// The zombie's native pointer fills the single argument slot, and the override for this
		// bullet's runtime class then receives it.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet.NativeMethodInfoPtr_HitZombie_Protected_Virtual_New_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe bool Ignore
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Even a bool result comes back boxed as a native object, so the next step unboxes it
			// and reads the bool from the data pointer that il2cpp_object_unbox returns.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet.NativeMethodInfoPtr_get_Ignore_Protected_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe void InitData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet.NativeMethodInfoPtr_InitData_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void JumpLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet.NativeMethodInfoPtr_JumpLand_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet.NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe void SetTimeScale(float timeScale)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// Value-type arguments are passed by address: the slot holds a pointer to the local
		// timeScale, which stays valid for the whole call because it lives on this method's stack.
		args[0] = (IntPtr)(&timeScale);
		// SetTimeScale is not virtual, so the resolved method runs as it is, with no override
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(Bullet.NativeMethodInfoPtr_SetTimeScale_Public_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe void SlowDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(Bullet.NativeMethodInfoPtr_SlowDown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe void DisableCollider()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// DisableCollider, SlowDown and ClearSpecialBehaviour likewise call their native methods
		// directly, with no arguments and no override lookup.
		IL2CPP.il2cpp_runtime_invoke(Bullet.NativeMethodInfoPtr_DisableCollider_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe void ClearSpecialBehaviour()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(Bullet.NativeMethodInfoPtr_ClearSpecialBehaviour_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe bool CannonEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet.NativeMethodInfoPtr_CannonEffect_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// As with Ignore, the boxed bool result is unboxed before it is read.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public virtual unsafe void OnDeath()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet.NativeMethodInfoPtr_OnDeath_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void HitBlock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet.NativeMethodInfoPtr_HitBlock_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void RotateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet.NativeMethodInfoPtr_RotateUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe void SetDamage(float damage)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// damage is passed by address, the same way as timeScale in SetTimeScale.
		args[0] = (IntPtr)(&damage);
		IL2CPP.il2cpp_runtime_invoke(Bullet.NativeMethodInfoPtr_SetDamage_Public_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This runs the native instance method named Destroy; it is not Unity's static
		// Object.Destroy, which takes the object to destroy as an argument.
		IL2CPP.il2cpp_runtime_invoke(Bullet.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// VelocityData is a value type stored inline in the bullet rather than as a pointer, so no
	/// write barrier or pool lookup is involved.
	/// </summary>
	public unsafe VelocityData vData
	{
		// The whole struct is copied out of native memory, so changing a member of the returned
		// value does not reach the bullet; to write it, assign a complete VelocityData back.
		get => *(VelocityData*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_vData));
		set => *(VelocityData*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_vData)) = value;
	}

	public unsafe MovementData MoveData
	{
		get => *(MovementData*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_MoveData));
		// The copy reads sizeof(MovementData) bytes at the field's offset, so the struct's field
		// order and types must match the native layout exactly.
		set => *(MovementData*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_MoveData)) = value;
	}

	/// <summary>
	/// Has a single member, Bullet_ultimatePuff, which takes the value 0.
	/// </summary>
	public enum BulletType
	{
		Bullet_ultimatePuff
	}

	/// <summary>
	/// The bullet's speed along its heading, as the native bullet keeps it.
	/// </summary>
	public struct VelocityData
	{
		/// <summary>
		/// This single float is the whole struct, so vData copies exactly these four bytes.
		/// </summary>
		public float velocityRot;
	}

	/// <summary>
	/// The bullet's velocity and turning speed, as the native bullet keeps them.
	/// </summary>
	public struct MovementData
	{
		/// <summary>
		/// A Vector2 followed by a float is the layout MoveData copies in and out as raw bytes;
		/// adding, removing or reordering fields here changes what is read.
		/// </summary>
		public Vector2 velocity;
		public float AngularVelocity;
	}
}
