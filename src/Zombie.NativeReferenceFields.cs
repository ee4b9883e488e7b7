/*
 * Exposes fields of a native IL2CPP Zombie object as managed properties by reading and writing the
 * object's native memory directly. Each accessor takes the native pointer of this wrapper, adds
 * the field's byte offset from il2cpp_field_get_offset, and dereferences the result. Value-type
 * fields (bool, int) are copied straight to or from that address. Reference-type fields store a
 * native object pointer: getters turn it into a managed wrapper through Il2CppObjectPool, and
 * setters store the value's pointer through the garbage collector's write barrier. The wrappers
 * share no state of their own, so every read and write goes to the live native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.Rendering;

public partial class Zombie : Entity
{
	/// <summary>
	/// Single byte in the native object; reads and writes go to native memory at once, with nothing
	/// cached on the managed side.
	/// </summary>
	public unsafe bool fragile
	{
		get
		{
			// The address is the object base plus the field offset. For an object at address 1000
			// with a field offset of 24, this reads the byte at 1024. The offset is looked up
			// again on every access. The NotNull conversion is used because a wrapper with no
			// native object has no base address to add to.
			return *(bool*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fragile));
		}
		// A bool holds no object reference, so a plain memory write is enough and no GC write
		// barrier is needed.
		set
		{
			*(bool*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fragile)) = value;
		}
	}

	/// <summary>
	/// Same layout and access as fragile: a one-byte native bool at its own field offset.
	/// </summary>
	public unsafe bool revived
	{
		get
		{
			return *(bool*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_revived));
		}
		set
		{
			*(bool*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_revived)) = value;
		}
	}

	/// <summary>
	/// Holds a pointer to a native bool array rather than the array data itself, so the getter
	/// returns a wrapper over that same native array and element writes change the native data.
	/// </summary>
	public unsafe Il2CppStructArray<bool> controlledLevel
	{
		get
		{
			// The field is pointer-sized, so it is read as nint; on 64-bit this takes 8 bytes
			// starting at base plus offset.
			nint num = *(nint*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controlledLevel));
			object obj;
			// A zero pointer means the native field holds null, and it is returned as null instead
			// of being wrapped.
			if (num == 0)
			{
				obj = null;
			}
			else
			{
				nint num2 = num;
				// Il2CppObjectPool.Get builds or looks up the managed Il2CppStructArray<bool>
				// wrapper for this native pointer; the array is not copied.
				obj = Il2CppObjectPool.Get<Il2CppStructArray<bool>>(num2);
			}
			return (Il2CppStructArray<bool>)obj;
		}
		set
		{
			// The owner's pointer must be non-null because the barrier call needs both the owning
			// object and the slot address inside it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Storing a reference goes through il2cpp_gc_wbarrier_set_field, not a raw write, so
			// the native collector is told the object now references the value.
			// Il2CppObjectBaseToPtr gives zero for a null value, so assigning null clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controlledLevel))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Four-byte native int read and written in place, without a barrier; the full int range passes
	/// through unchanged.
	/// </summary>
	public unsafe int live
	{
		get
		{
			return *(int*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_live));
		}
		set
		{
			*(int*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_live)) = value;
		}
	}

	/// <summary>
	/// The field's declared type is the IDamageable interface, so any native object implementing it
	/// can be stored here. The getter wraps it as IDamageable through the pool.
	/// </summary>
	public unsafe IDamageable theAttackTarget
	{
		get
		{
			nint num = *(nint*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theAttackTarget));
			object obj;
			if (num == 0)
			{
				obj = null;
			}
			else
			{
				nint num2 = num;
				obj = Il2CppObjectPool.Get<IDamageable>(num2);
			}
			return (IDamageable)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The value is cast to Il2CppObjectBase before its pointer is taken, so assigning an
			// IDamageable that is not an Il2CppObjectBase throws InvalidCastException; null passes
			// the cast and is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theAttackTarget))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference to a native Unity Rigidbody2D component; null when the native slot is zero.
	/// </summary>
	public unsafe Rigidbody2D rb
	{
		get
		{
			nint num = *(nint*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb));
			object obj;
			if (num == 0)
			{
				obj = null;
			}
			else
			{
				nint num2 = num;
				obj = Il2CppObjectPool.Get<Rigidbody2D>(num2);
			}
			return (Rigidbody2D)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Collider2D col
	{
		get
		{
			// Reads the stored Collider2D pointer; a destroyed Unity object can still leave a
			// nonzero pointer here, since this code only tests for zero.
			nint num = *(nint*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col));
			object obj;
			if (num == 0)
			{
				obj = null;
			}
			else
			{
				nint num2 = num;
				obj = Il2CppObjectPool.Get<Collider2D>(num2);
			}
			return (Collider2D)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Through the write barrier, as for every reference field here, so the collector sees
			// the new Collider2D reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native SortingGroup reference, read and written like the other component fields.
	/// </summary>
	public unsafe SortingGroup sortingGroup
	{
		get
		{
			nint num = *(nint*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortingGroup));
			object obj;
			if (num == 0)
			{
				obj = null;
			}
			else
			{
				nint num2 = num;
				obj = Il2CppObjectPool.Get<SortingGroup>(num2);
			}
			return (SortingGroup)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortingGroup))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native WaterSpray reference; the getter returns null when nothing has been stored.
	/// </summary>
	public unsafe WaterSpray waterSpray
	{
		get
		{
			nint num = *(nint*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterSpray));
			object obj;
			if (num == 0)
			{
				obj = null;
			}
			else
			{
				nint num2 = num;
				obj = Il2CppObjectPool.Get<WaterSpray>(num2);
			}
			return (WaterSpray)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterSpray))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Both headGarlic and jawGarlic are SpriteRenderer fields, but each has its own field handle
	/// and offset, so they are separate slots.
	/// </summary>
	public unsafe SpriteRenderer headGarlic
	{
		get
		{
			nint num = *(nint*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headGarlic));
			object obj;
			if (num == 0)
			{
				obj = null;
			}
			else
			{
				nint num2 = num;
				obj = Il2CppObjectPool.Get<SpriteRenderer>(num2);
			}
			return (SpriteRenderer)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headGarlic))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe SpriteRenderer jawGarlic
	{
		get
		{
			nint num = *(nint*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jawGarlic));
			object obj;
			if (num == 0)
			{
				obj = null;
			}
			else
			{
				nint num2 = num;
				obj = Il2CppObjectPool.Get<SpriteRenderer>(num2);
			}
			return (SpriteRenderer)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jawGarlic))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// TextMeshPro component reference; the getter returns a wrapper, so text changed through it
	/// affects the native component.
	/// </summary>
	public unsafe TextMeshPro healthText
	{
		get
		{
			nint num = *(nint*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthText));
			object obj;
			if (num == 0)
			{
				obj = null;
			}
			else
			{
				nint num2 = num;
				obj = Il2CppObjectPool.Get<TextMeshPro>(num2);
			}
			return (TextMeshPro)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthText))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native TimeBomb reference; a zero slot reads back as null.
	/// </summary>
	public unsafe TimeBomb timeBomb
	{
		get
		{
			nint num = *(nint*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeBomb));
			object obj;
			if (num == 0)
			{
				obj = null;
			}
			else
			{
				nint num2 = num;
				obj = Il2CppObjectPool.Get<TimeBomb>(num2);
			}
			return (TimeBomb)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeBomb))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native Tentacle reference, held the same way as the other object fields.
	/// </summary>
	public unsafe Tentacle tentacle
	{
		get
		{
			nint num = *(nint*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tentacle));
			object obj;
			if (num == 0)
			{
				obj = null;
			}
			else
			{
				nint num2 = num;
				obj = Il2CppObjectPool.Get<Tentacle>(num2);
			}
			return (Tentacle)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tentacle))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Holds a reference to another native Zombie; because the type is Zombie, the returned wrapper
	/// exposes these same accessors on that object.
	/// </summary>
	public unsafe Zombie pre
	{
		get
		{
			nint num = *(nint*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pre));
			object obj;
			if (num == 0)
			{
				obj = null;
			}
			else
			{
				nint num2 = num;
				obj = Il2CppObjectPool.Get<Zombie>(num2);
			}
			return (Zombie)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Writing this field changes only this object's slot; any reference the other Zombie
			// holds back to this one is not touched here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pre))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Second Zombie reference with its own offset, independent of pre; setting one does not set
	/// the other.
	/// </summary>
	public unsafe Zombie next
	{
		get
		{
			nint num = *(nint*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next));
			object obj;
			if (num == 0)
			{
				obj = null;
			}
			else
			{
				nint num2 = num;
				obj = Il2CppObjectPool.Get<Zombie>(num2);
			}
			return (Zombie)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Corner targetCorner
	{
		get
		{
			nint num = *(nint*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetCorner));
			object obj;
			if (num == 0)
			{
				obj = null;
			}
			else
			{
				nint num2 = num;
				obj = Il2CppObjectPool.Get<Corner>(num2);
			}
			return (Corner)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetCorner))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A native Il2CppSystem.Action&lt;Zombie&gt; delegate, not a System.Action, so the value
	/// assigned must already be a native-backed delegate wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Action<Zombie> onDeath
	{
		get
		{
			nint num = *(nint*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDeath));
			object obj;
			if (num == 0)
			{
				obj = null;
			}
			else
			{
				nint num2 = num;
				obj = Il2CppObjectPool.Get<Il2CppSystem.Action<Zombie>>(num2);
			}
			return (Il2CppSystem.Action<Zombie>)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDeath))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Parameterless native delegate; a zero slot reads back as null, so callers test for null
	/// before invoking.
	/// </summary>
	public unsafe Il2CppSystem.Action defaultAction
	{
		get
		{
			nint num = *(nint*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultAction));
			object obj;
			if (num == 0)
			{
				obj = null;
			}
			else
			{
				nint num2 = num;
				obj = Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
			}
			return (Il2CppSystem.Action)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultAction))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native Il2CppSystem HashSet of EveZombieBuff. The getter returns a wrapper over the same
	/// set, so Add or Remove through it changes what the native object holds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<EveZombieBuff> eveBuffs
	{
		get
		{
			nint num = *(nint*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eveBuffs));
			object obj;
			if (num == 0)
			{
				obj = null;
			}
			else
			{
				nint num2 = num;
				obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<EveZombieBuff>>(num2);
			}
			return (Il2CppSystem.Collections.Generic.HashSet<EveZombieBuff>)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eveBuffs))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native Dictionary keyed by ZombieTimer with float values; reads and updates through the
	/// returned wrapper act on the native dictionary itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<ZombieTimer, float> timers
	{
		get
		{
			nint num = *(nint*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timers));
			object obj;
			if (num == 0)
			{
				obj = null;
			}
			else
			{
				nint num2 = num;
				obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ZombieTimer, float>>(num2);
			}
			return (Il2CppSystem.Collections.Generic.Dictionary<ZombieTimer, float>)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timers))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native Dictionary keyed by ArmorBonus with float values, exposed by reference in the same
	/// way as timers.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<ArmorBonus, float> armorBonus
	{
		get
		{
			nint num = *(nint*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_armorBonus));
			object obj;
			if (num == 0)
			{
				obj = null;
			}
			else
			{
				nint num2 = num;
				obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ArmorBonus, float>>(num2);
			}
			return (Il2CppSystem.Collections.Generic.Dictionary<ArmorBonus, float>)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_armorBonus))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native HashSet of strings, returned as a wrapper; the set is not copied on read.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<string> used
	{
		get
		{
			nint num = *(nint*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_used));
			object obj;
			if (num == 0)
			{
				obj = null;
			}
			else
			{
				nint num2 = num;
				obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(num2);
			}
			return (Il2CppSystem.Collections.Generic.HashSet<string>)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Replacing the set stores the new pointer through the barrier; the previous native
			// set is no longer referenced from this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_used))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
