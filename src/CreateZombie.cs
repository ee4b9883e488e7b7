/*
 * Exposes a native IL2CPP class to managed code: the methods and properties hold no logic of their
 * own and forward to the native runtime. The static constructor resolves the class, three fields
 * and the method handles once. Method wrappers pack arguments into a pointer array, call
 * il2cpp_runtime_invoke and rethrow any native exception. Properties read or write native field
 * memory and wrap the pointers they get back. C# runs the static constructor before the first use
 * of the type, so the handles are set before any wrapper needs them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The data lives in the native object whose pointer goes to the base constructor. The readonly
/// handle fields below are shared by all instances.
/// </summary>
public class CreateZombie : MonoBehaviour
{
	/// <summary>
	/// Field handles are found by name and method handles by metadata token. Being static readonly,
	/// they are assigned only in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_board;

	private static readonly IntPtr NativeFieldInfoPtr_DuckZombies;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetZombieInAlmanac_Public_Static_GameObject_Vector3_ZombieType_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateZombiePreview_Public_Static_GameObject_ZombieType_Color_Transform_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetZombie_Public_Zombie_Int32_ZombieType_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetZombieWithMindControl_Public_Zombie_Int32_ZombieType_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLayer_Public_Void_Int32_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTransform_Private_Void_GameObject_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddToList_Private_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetZombieData_Private_Void_Zombie_ZombieType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDuckZombie_Public_Static_ZombieType_ZombieType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CreateZombie()
	{
		Il2CppClassPointerStore<CreateZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CreateZombie");
		// Class initialisation runs before the lookups, so the native static data read through
		// Instance and DuckZombies is set up first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateZombie>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateZombie>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateZombie>.NativeClassPtr, "board");
		NativeFieldInfoPtr_DuckZombies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateZombie>.NativeClassPtr, "DuckZombies");
		// Each wrapper method gets its own handle, resolved by metadata token rather than by name.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateZombie>.NativeClassPtr, 100665833);
		NativeMethodInfoPtr_SetZombieInAlmanac_Public_Static_GameObject_Vector3_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateZombie>.NativeClassPtr, 100665834);
		NativeMethodInfoPtr_CreateZombiePreview_Public_Static_GameObject_ZombieType_Color_Transform_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateZombie>.NativeClassPtr, 100665835);
		NativeMethodInfoPtr_SetZombie_Public_Zombie_Int32_ZombieType_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateZombie>.NativeClassPtr, 100665836);
		NativeMethodInfoPtr_SetZombieWithMindControl_Public_Zombie_Int32_ZombieType_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateZombie>.NativeClassPtr, 100665837);
		NativeMethodInfoPtr_SetLayer_Public_Void_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateZombie>.NativeClassPtr, 100665838);
		NativeMethodInfoPtr_SetTransform_Private_Void_GameObject_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateZombie>.NativeClassPtr, 100665839);
		NativeMethodInfoPtr_AddToList_Private_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateZombie>.NativeClassPtr, 100665840);
		NativeMethodInfoPtr_GetZombieData_Private_Void_Zombie_ZombieType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateZombie>.NativeClassPtr, 100665841);
		NativeMethodInfoPtr_GetDuckZombie_Public_Static_ZombieType_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateZombie>.NativeClassPtr, 100665842);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateZombie>.NativeClassPtr, 100665843);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46984, XrefRangeEnd = 46993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Awake takes no parameters, so a null argument array is passed to the runtime.
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		// Converts a native exception reported through exc into a managed throw, so the failure
		// reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 47654, RefRangeEnd = 47656, XrefRangeStart = 47641, XrefRangeEnd = 47654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddToList(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot per parameter: slot 0 holds the native pointer of zombie, and
		// il2cpp_runtime_invoke reads the arguments from this array.
		void** ptr = stackalloc void*[1];
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		*ptr = (void*)intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddToList_Private_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(114)]
	[CachedScanResults(RefRangeStart = 2315, RefRangeEnd = 2429, XrefRangeStart = 2315, XrefRangeEnd = 2429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CreateZombie()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateZombie>.NativeClassPtr))
	{
		void** ptr = null;
		// The native constructor takes no arguments, hence the null argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists without running its native constructor again.
	/// </summary>
	public CreateZombie(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe CreateZombie Instance
	{
		get
		{
			IntPtr value;
			// A static field is copied by value into a local pointer. A zero pointer maps to null;
			// otherwise Il2CppObjectPool supplies the managed wrapper.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			IntPtr intPtr = value;
			CreateZombie result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CreateZombie>(intPtr);
			}
			return result;
		}
		set
		{
			// Stores the native pointer of value in the static field, so the native side sees the
			// new instance.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Board board
	{
		get
		{
			// There is no native getter call here. The address is the object pointer plus the
			// field offset. For example, an offset of 24 reads the pointer-sized value 24 bytes
			// past the object start.
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
			IntPtr intPtr = *(IntPtr*)address;
			Board result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Board>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a plain pointer write, so the
			// collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static dictionary from one ZombieType to another, shared by all instances. It is read and
	/// written the same way as Instance.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ZombieType, ZombieType> DuckZombies
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DuckZombies, &value);
			IntPtr intPtr = value;
			Il2CppSystem.Collections.Generic.Dictionary<ZombieType, ZombieType> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ZombieType, ZombieType>>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DuckZombies, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Mirrors the native nested type named "&lt;&gt;c", which holds a shared instance, a cached
	/// Func and a method taking a SpriteRenderer and returning an int.
	/// </summary>
	[Serializable]
	[ObfuscatedName("CreateZombie+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateZombiePreview_b__4_0_Internal_Int32_SpriteRenderer_0;

		static __c()
		{
			// The nested type is looked up inside the outer class pointer, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreateZombie>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665846);
			NativeMethodInfoPtr__CreateZombiePreview_b__4_0_Internal_Int32_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665847);
		}

		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _CreateZombiePreview_b__4_0(SpriteRenderer p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(p);
			*ptr = (void*)intPtr;
			// The native method returns its int boxed, so the result comes back as an object
			// pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateZombiePreview_b__4_0_Internal_Int32_SpriteRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the raw int, which is then dereferenced to get the
			// value.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				// As with the outer static fields, a zero pointer reads as null and any other
				// value is wrapped through the pool.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				__c result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<__c>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<SpriteRenderer, int> __9__4_0
		{
			get
			{
				IntPtr value;
				// The field holds a Func from SpriteRenderer to int. It reads as null while the
				// native field holds no delegate.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<SpriteRenderer, int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<SpriteRenderer, int>>(intPtr);
				}
				return result;
			}
			set
			{
				// Writing stores the delegate's native pointer, replacing whatever the field held
				// before.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
