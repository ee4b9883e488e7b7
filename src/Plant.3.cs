using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Rendering;
using Object = UnityEngine.Object;

public partial class Plant : Entity
{
	/// <summary>
	/// The "this" pointer must be live. Il2CppObjectBaseToPtrNotNull throws instead of
	/// dereferencing a zero pointer when the wrapper has no native object.
	/// </summary>
	public unsafe bool isConnected
	{
		get
		{
			// The offset is asked of the runtime on every access instead of being cached, so it
			// always follows the loaded native layout. The bool is read as a single byte at that
			// address.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isConnected));
		}
		// Writes go straight into native memory with no barrier; that is enough for a plain value
		// field, which holds no reference for the collector to track.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isConnected)) = value;
		}
	}

	public unsafe bool keepShooting
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keepShooting));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keepShooting)) = value;
		}
	}

	public unsafe bool waitingDestory
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitingDestory));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitingDestory)) = value;
		}
	}

	public unsafe bool hid
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hid));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hid)) = value;
		}
	}

	public unsafe bool uncrashable
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uncrashable));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uncrashable)) = value;
		}
	}

	public unsafe bool isFlashing
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFlashing));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFlashing)) = value;
		}
	}

	public unsafe bool undead
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_undead));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_undead)) = value;
		}
	}

	public unsafe bool garlic
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_garlic));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_garlic)) = value;
		}
	}

	public unsafe bool freeMoving
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freeMoving));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freeMoving)) = value;
		}
	}

	public unsafe bool starUp
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_starUp));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_starUp)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<PlantDamageAdder, float> damageAdder
	{
		get
		{
			// The field holds a raw native reference. A zero pointer means the native field is
			// unset and is returned as null rather than wrapped.
			IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageAdder));
			Il2CppSystem.Collections.Generic.Dictionary<PlantDamageAdder, float> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool may hand back an existing managed wrapper for the same native pointer,
				// so identity checks on the result compare wrappers, not copies.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantDamageAdder, float>>(intPtr);
			}
			return result;
		}
		set
		{
			// A reference store must go through the write barrier so the native collector sees the
			// new reference; a raw pointer write here could let the target be collected while
			// still referenced. A null value stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageAdder)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<PlantHealthAdder, float> healthAdder
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthAdder));
			Il2CppSystem.Collections.Generic.Dictionary<PlantHealthAdder, float> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantHealthAdder, float>>(intPtr);
			}
			return result;
		}
		set
		{
			// The same write-barrier rule applies here as for damageAdder.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthAdder)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<PlantSpeedAdder, float> speedAdder
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedAdder));
			Il2CppSystem.Collections.Generic.Dictionary<PlantSpeedAdder, float> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantSpeedAdder, float>>(intPtr);
			}
			return result;
		}
		set
		{
			// The same write-barrier rule applies here as for damageAdder.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedAdder)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SortingGroup melsarenRenderer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_melsarenRenderer));
			SortingGroup result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SortingGroup>(intPtr);
			}
			return result;
		}
		set
		{
			// The same write-barrier rule applies here as for damageAdder. Null clears the
			// renderer reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_melsarenRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Collider2D> cols
	{
		get
		{
			// This returns the native array itself, not a copy, so element writes through the
			// wrapper change the plant's colliders.
			IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cols));
			Il2CppReferenceArray<Collider2D> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Collider2D>>(intPtr);
			}
			return result;
		}
		set
		{
			// Assigning replaces the whole array reference through the write barrier. The setter
			// does not copy the elements.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cols)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action onDestroy
	{
		get
		{
			// A zero pointer means no destroy callback is set.
			IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDestroy));
			Il2CppSystem.Action result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			return result;
		}
		set
		{
			// Assigning replaces the callback. It does not combine with an existing one, so
			// earlier subscribers stored in the field are dropped.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDestroy)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<float> _timers
	{
		get
		{
			// The float array is shared with native code. Edits to its elements are visible to the
			// game without reassigning the field.
			IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timers));
			Il2CppStructArray<float> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public sealed partial class PlantHealthChangeData : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Although the type is a value type, the wrapper points at a boxed native object, so field
		/// offsets are taken from that object pointer. It is not a copy of the fields.
		/// </summary>
		public unsafe Plant plant
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant));
				Plant result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Plant>(intPtr);
				}
				return result;
			}
			set
			{
				// The write barrier is used even inside this value type, because the instance
				// lives as a heap object whose reference field the collector must see.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int value
		{
			get
			{
				// The int is read at the runtime-reported offset of "value", so its meaning and
				// sign come only from native code.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
			}
		}

		public unsafe bool real
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_real));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_real)) = value;
			}
		}

		/// <summary>
		/// This wraps an existing native object without allocating, and is used when native code
		/// hands over a pointer.
		/// </summary>
		public PlantHealthChangeData(IntPtr pointer) : base(pointer)
        {
        }

		/// <summary>
		/// This allocates a new native instance through the class pointer. It relies on the static
		/// constructor having registered that pointer first, and the fields start zeroed: plant is
		/// null, value is 0 and real is false.
		/// </summary>
		public PlantHealthChangeData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlantHealthChangeData>.NativeClassPtr))
		{
		}

		static PlantHealthChangeData()
		{
			// The nested type is looked up by name inside Plant's native class, so Plant's class
			// pointer must already be registered. The name string must match the native nested
			// type exactly, or the lookup fails and every field lookup below depends on it.
			Il2CppClassPointerStore<PlantHealthChangeData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Plant>.NativeClassPtr, "PlantHealthChangeData");
			// The class is initialised before any field lookup, so native static state exists
			// before a constructor or accessor touches an instance.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantHealthChangeData>.NativeClassPtr);
			// Field handles are resolved once here and reused by every accessor. Each string must
			// match the native field name exactly as spelled there.
			NativeFieldInfoPtr_plant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantHealthChangeData>.NativeClassPtr, "plant");
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantHealthChangeData>.NativeClassPtr, "value");
			NativeFieldInfoPtr_real = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantHealthChangeData>.NativeClassPtr, "real");
		}
	}

	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public partial struct PlantTag
	{
		static PlantTag()
		{
			// The same order as in PlantHealthChangeData: resolve the nested type through Plant's
			// class pointer, initialise it, then resolve the field handles by exact native name.
			Il2CppClassPointerStore<PlantTag>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Plant>.NativeClassPtr, "PlantTag");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantTag>.NativeClassPtr);
			// The handles are kept only as native field descriptors. Any accessor using them reads
			// at the offset the runtime reports, not at a managed layout offset, which is why the
			// explicit layout attribute does not fix positions here.
			NativeFieldInfoPtr_flyingPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTag>.NativeClassPtr, "flyingPlant");
			NativeFieldInfoPtr_hardLandPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTag>.NativeClassPtr, "hardLandPlant");
			NativeFieldInfoPtr_waterPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTag>.NativeClassPtr, "waterPlant");
			NativeFieldInfoPtr_snowPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTag>.NativeClassPtr, "snowPlant");
			NativeFieldInfoPtr_pumpkinPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTag>.NativeClassPtr, "pumpkinPlant");
			NativeFieldInfoPtr_lanternPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTag>.NativeClassPtr, "lanternPlant");
			NativeFieldInfoPtr_smallLanternPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTag>.NativeClassPtr, "smallLanternPlant");
			NativeFieldInfoPtr_puffPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTag>.NativeClassPtr, "puffPlant");
			NativeFieldInfoPtr_nutPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTag>.NativeClassPtr, "nutPlant");
			NativeFieldInfoPtr_tallNutPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTag>.NativeClassPtr, "tallNutPlant");
			NativeFieldInfoPtr_potatoPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTag>.NativeClassPtr, "potatoPlant");
			NativeFieldInfoPtr_caltropPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTag>.NativeClassPtr, "caltropPlant");
			NativeFieldInfoPtr_tanglekelpPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTag>.NativeClassPtr, "tanglekelpPlant");
			NativeFieldInfoPtr_magnetPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTag>.NativeClassPtr, "magnetPlant");
			NativeFieldInfoPtr_potPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTag>.NativeClassPtr, "potPlant");
			NativeFieldInfoPtr_doubleBoxPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTag>.NativeClassPtr, "doubleBoxPlant");
			NativeFieldInfoPtr_spickRockPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTag>.NativeClassPtr, "spickRockPlant");
			NativeFieldInfoPtr_icePlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTag>.NativeClassPtr, "icePlant");
			NativeFieldInfoPtr_firePlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTag>.NativeClassPtr, "firePlant");
		}
	}
}
