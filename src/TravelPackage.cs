/*
 * Gives managed code a handle on a native IL2CPP TravelPackage object, so it can read the route
 * boss type, land-route flag, spawn table and debuff lists, and run Init. The static constructor
 * resolves the native class once, then finds field descriptors by name and method descriptors by
 * token, and every accessor relies on those handles. The virtual properties and Init dispatch
 * through the runtime's virtual method lookup and rethrow any native exception as a managed one.
 * The backing-field properties read and write instance memory directly at offsets the runtime
 * reports. Reference results pass through the object pool, and a zero pointer becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class TravelPackage : Il2CppSystem.Object
{
	/// <summary>
	/// Field descriptor for UniversalDebuffs, set by the static constructor; combined with
	/// il2cpp_field_get_offset it locates the field inside each instance.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_UniversalDebuffs;

	private static readonly System.IntPtr NativeFieldInfoPtr__RouteBossType_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__LandRoute_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__Spawns_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__Debuffs_k__BackingField;

	/// <summary>
	/// Method descriptors resolved by token in the static constructor; passing one to
	/// il2cpp_object_get_virtual_method selects the override for the instance's actual runtime
	/// class.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_RouteBossType_Public_Virtual_New_get_ZombieType_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_LandRoute_Public_Virtual_New_get_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Spawns_Public_Virtual_New_get_Dictionary_2_Int32_List_1_ZombieType_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Debuffs_Public_Virtual_New_get_List_1_TravelDebuff_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public virtual unsafe ZombieType RouteBossType
	{
		[CallerCount(0)]
		get
		{
			// The return value is unused; the call is made only for its check on this wrapper's
			// native pointer before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			// The runtime resolves the getter for this object's class and invokes it with no
			// arguments; a native exception is reported through exc instead of being thrown.
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TravelPackage.NativeMethodInfoPtr_get_RouteBossType_Public_Virtual_New_get_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type result comes back boxed, so the enum is read from the unboxed payload.
			return *(ZombieType*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe bool LandRoute
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TravelPackage.NativeMethodInfoPtr_get_LandRoute_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing step as RouteBossType, read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ZombieType>> Spawns
	{
		[CallerCount(4), CachedScanResults(RefRangeStart = 17074, RefRangeEnd = 17078, XrefRangeStart = 17074, XrefRangeEnd = 17078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			System.IntPtr i = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TravelPackage.NativeMethodInfoPtr_get_Spawns_Public_Virtual_New_get_Dictionary_2_Int32_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero native pointer maps to null, so callers of Spawns must handle null; otherwise
			// the pool supplies a wrapper for that pointer.
			global::Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ZombieType>> result = (i == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ZombieType>>>(i);
			return result;
		}
	}

	public virtual unsafe Il2CppSystem.Collections.Generic.List<TravelDebuff> Debuffs
	{
		[CallerCount(3), CachedScanResults(RefRangeStart = 97878, RefRangeEnd = 97881, XrefRangeStart = 97878, XrefRangeEnd = 97881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			System.IntPtr i = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TravelPackage.NativeMethodInfoPtr_get_Debuffs_Public_Virtual_New_get_List_1_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same null mapping as Spawns: no native list yields null rather than an empty list.
			Il2CppSystem.Collections.Generic.List<TravelDebuff> result = (i == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TravelDebuff>>(i);
			return result;
		}
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213608, XrefRangeEnd = 213655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		// Init returns nothing, so the invoke result is ignored and only the exception channel is
		// checked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TravelPackage.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TravelPackage()
	{
		// The class pointer must be stored first, because every later lookup in this constructor
		// takes it as input.
		Il2CppClassPointerStore<TravelPackage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravelPackage");
		// Runs the native class's static initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelPackage>.NativeClassPtr);
		// Fields are found by their native names, including the angle-bracketed names of the
		// property backing fields below.
		TravelPackage.NativeFieldInfoPtr_UniversalDebuffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelPackage>.NativeClassPtr, "UniversalDebuffs");
		TravelPackage.NativeFieldInfoPtr__RouteBossType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelPackage>.NativeClassPtr, "<RouteBossType>k__BackingField");
		TravelPackage.NativeFieldInfoPtr__LandRoute_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelPackage>.NativeClassPtr, "<LandRoute>k__BackingField");
		TravelPackage.NativeFieldInfoPtr__Spawns_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelPackage>.NativeClassPtr, "<Spawns>k__BackingField");
		TravelPackage.NativeFieldInfoPtr__Debuffs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelPackage>.NativeClassPtr, "<Debuffs>k__BackingField");
		// Methods are looked up by metadata token, one per handle declared above; each property,
		// Init and the constructor depend on the matching handle.
		TravelPackage.NativeMethodInfoPtr_get_RouteBossType_Public_Virtual_New_get_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage>.NativeClassPtr, 100677845);
		TravelPackage.NativeMethodInfoPtr_get_LandRoute_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage>.NativeClassPtr, 100677846);
		TravelPackage.NativeMethodInfoPtr_get_Spawns_Public_Virtual_New_get_Dictionary_2_Int32_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage>.NativeClassPtr, 100677847);
		TravelPackage.NativeMethodInfoPtr_get_Debuffs_Public_Virtual_New_get_List_1_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage>.NativeClassPtr, 100677848);
		TravelPackage.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage>.NativeClassPtr, 100677849);
		TravelPackage.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage>.NativeClassPtr, 100677850);
	}

	/// <summary>
	/// Allocates a new native object of this class in the chained constructor, then runs the native
	/// parameterless constructor on it in the body.
	/// </summary>
	[CallerCount(5), CachedScanResults(RefRangeStart = 213741, RefRangeEnd = 213746, XrefRangeStart = 213655, XrefRangeEnd = 213741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TravelPackage()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravelPackage>.NativeClassPtr))
	{
		// The constructor descriptor is invoked directly, not through virtual lookup, so exactly
		// this class's constructor runs.
		IL2CPP.il2cpp_runtime_invoke(TravelPackage.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the
	/// allocating constructor above builds on it.
	/// </summary>
	public TravelPackage(System.IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<TravelDebuff> UniversalDebuffs
	{
		get
		{
			// The field's address is the object's base address plus the offset the runtime reports
			// for this field descriptor.
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravelPackage.NativeFieldInfoPtr_UniversalDebuffs));
			// The field holds a native object reference, read here as a raw pointer.
			System.IntPtr i = *(System.IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<TravelDebuff> result = (i == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TravelDebuff>>(i);
			return result;
		}
		set
		{
			System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the garbage collector's write barrier rather than a
			// plain pointer write, so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(TravelPackage.NativeFieldInfoPtr_UniversalDebuffs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the storage behind RouteBossType directly, bypassing the virtual getter, so
	/// an override of RouteBossType can report a value different from this field.
	/// </summary>
	public unsafe ZombieType _RouteBossType_k__BackingField
	{
		get
		{
			System.IntPtr result = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RouteBossType_k__BackingField));
			// The enum is stored inline in the object, so it is read without the pool or unboxing.
			return *(ZombieType*)result;
		}
		// Writes the value in place; no write barrier is involved because no object reference is
		// stored.
		set
		{
			*(ZombieType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RouteBossType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Inline bool storage behind LandRoute, handled the same way as the RouteBossType backing
	/// field and likewise bypassing the virtual getter.
	/// </summary>
	public unsafe bool _LandRoute_k__BackingField
	{
		get
		{
			System.IntPtr result = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravelPackage.NativeFieldInfoPtr__LandRoute_k__BackingField));
			return *(bool*)result;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LandRoute_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Storage behind Spawns: a dictionary from int keys to lists of zombie types, read and written
	/// with the same pointer and write-barrier pattern as UniversalDebuffs.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ZombieType>> _Spawns_k__BackingField
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravelPackage.NativeFieldInfoPtr__Spawns_k__BackingField));
			System.IntPtr i = *(System.IntPtr*)intPtr;
			global::Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ZombieType>> result = (i == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ZombieType>>>(i);
			return result;
		}
		set
		{
			System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the dictionary reference itself; the entries of the old dictionary are not
			// touched.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(TravelPackage.NativeFieldInfoPtr__Spawns_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Storage behind Debuffs, a separate field from UniversalDebuffs even though both hold
	/// TravelDebuff lists; reading it here skips the virtual Debuffs getter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TravelDebuff> _Debuffs_k__BackingField
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravelPackage.NativeFieldInfoPtr__Debuffs_k__BackingField));
			System.IntPtr i = *(System.IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<TravelDebuff> result = (i == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TravelDebuff>>(i);
			return result;
		}
		set
		{
			System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as the other reference fields, so the collector sees the
			// newly assigned list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(TravelPackage.NativeFieldInfoPtr__Debuffs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
