/*
 * Wraps the native game class Present, which derives from Plant, so managed code can call its
 * methods and read or write its fields. The static constructor runs before any member is used: it
 * finds the native class in Assembly-CSharp.dll, runs its native static initializer, and caches
 * handles for each field and method. Each wrapper method turns this wrapper into its native object
 * pointer, calls il2cpp_runtime_invoke with a cached method handle, and rethrows any native
 * exception as a managed one. Field properties read and write raw memory at the field's offset,
 * and the nested __c class exposes static delegate fields of a nested native type.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

/// <summary>
/// Holds no managed state apart from the native object pointer kept by the base wrapper, so every
/// value read here is live native data.
/// </summary>
public class Present : global::Plant
{
	/// <summary>
	/// Field handles are set by name in the static constructor and passed to
	/// il2cpp_field_get_offset on each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_buff;
	private static readonly IntPtr NativeFieldInfoPtr_minCost;
	private static readonly IntPtr NativeFieldInfoPtr_ulti;
	/// <summary>
	/// Method handles are set by metadata token in the static constructor, so they can be used
	/// before any instance exists.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AnimEvent_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RandomPlant_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HappyRandomPlant_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetLevelPlant_Private_Boolean_Int32_Int32_PlantType_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SuperRandomPlant_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPlants_Private_List_1_PlantType_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPlantTypes_Public_Static_List_1_PlantType_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__GetPlants_b__9_3_Private_Boolean_PlantType_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87416, XrefRangeEnd = 87428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		// Called for its side effect only: it fails early if this wrapper is not bound to a native
		// object, before any handle lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array stays a null pointer because the native method takes no parameters;
		// intPtr2 receives any native exception.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = default(IntPtr);
		// The method is looked up through the object's own vtable, so an override in a native
		// subclass runs rather than Present's own body.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out intPtr2);
		// If the native call threw, this rethrows it on the managed side; otherwise the void
		// result in intPtr3 is ignored.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87428, XrefRangeEnd = 87439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void AnimEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = default(IntPtr);
		// Virtual dispatch as in Start, so the object's most derived native AnimEvent runs.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimEvent_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 87567, RefRangeEnd = 87568, XrefRangeStart = 87439, XrefRangeEnd = 87567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RandomPlant()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = default(IntPtr);
		// Unlike Start and AnimEvent, this invokes the cached handle directly with no vtable
		// lookup, so Present's own native body always runs.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomPlant_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87568, XrefRangeEnd = 87593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HappyRandomPlant()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = default(IntPtr);
		// Direct call on the cached handle, with no arguments and no return value.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HappyRandomPlant_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 87723, RefRangeEnd = 87724, XrefRangeStart = 87671, XrefRangeEnd = 87723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<PlantType> GetPlants()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = default(IntPtr);
		// Native list pointer comes back in intPtr3, and any thrown exception in intPtr2.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlants_Private_List_1_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// A zero pointer becomes null; otherwise the object pool supplies a managed
		// List<PlantType> wrapper over the same native list, so changes through it affect native
		// data.
		return (!(intPtr3 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(intPtr3) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87724, XrefRangeEnd = 87752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppSystem.Collections.Generic.List<PlantType> GetPlantTypes()
	{
		IntPtr intPtr = default(IntPtr);
		// Static method, so IntPtr.Zero is passed as the instance, and no Present object or its
		// pointer check is needed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlantTypes_Public_Static_List_1_PlantType_0, IntPtr.Zero, (void**)(void*)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same null-or-wrap rule as GetPlants: a native null gives null, and otherwise a pooled
		// wrapper.
		return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(intPtr2) : null;
	}

	/// <summary>
	/// Two steps: the chained constructor allocates a fresh native Present with il2cpp_object_new,
	/// then the body runs the native constructor on it.
	/// </summary>
	[CallerCount(145)]
	[CachedScanResults(RefRangeStart = 59893, RefRangeEnd = 60038, XrefRangeStart = 59893, XrefRangeEnd = 60038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Present()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Present>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = default(IntPtr);
		// Without this call the native object would be allocated but its field initializers and
		// constructor logic would not run.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the object pool uses
	/// this when handing out wrappers for pointers.
	/// </summary>
	public Present(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native bool field read and written as one byte at the object address plus the field offset.
	/// </summary>
	public unsafe bool buff
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is fetched from the runtime on every access rather than cached; it is
			// added to the object's base address.
			IntPtr fieldPtr = (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buff));
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes straight into native memory, so the new value is seen by native code at once.
			IntPtr fieldPtr = (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buff));
			*(bool*)(void*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Native 32-bit int field; same offset addressing as buff, with four bytes read or written.
	/// </summary>
	public unsafe int minCost
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minCost));
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minCost));
			*(int*)(void*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Second native bool field, accessed exactly like buff but through its own field handle.
	/// </summary>
	public unsafe bool ulti
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ulti));
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ulti));
			*(bool*)(void*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c" of Present, whose static fields hold one instance
	/// of that type and six delegates over PlantType: two Func&lt;PlantType, bool&gt; and four
	/// Predicate&lt;PlantType&gt;.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Present+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Each handle is resolved by the field's exact native name in the static constructor
		/// below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__5_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__5_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__9_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__9_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__9_2;
		private static readonly IntPtr NativeFieldInfoPtr___9__10_0;
		/// <summary>
		/// Method handles are resolved by token; only the constructor handle is used by code in
		/// this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__RandomPlant_b__5_0_Internal_Boolean_PlantType_0;
		private static readonly IntPtr NativeMethodInfoPtr__RandomPlant_b__5_1_Internal_Boolean_PlantType_0;
		private static readonly IntPtr NativeMethodInfoPtr__GetPlants_b__9_0_Internal_Boolean_PlantType_0;
		private static readonly IntPtr NativeMethodInfoPtr__GetPlants_b__9_1_Internal_Boolean_PlantType_0;
		private static readonly IntPtr NativeMethodInfoPtr__GetPlants_b__9_2_Internal_Boolean_PlantType_0;
		private static readonly IntPtr NativeMethodInfoPtr__GetPlantTypes_b__10_0_Internal_Boolean_PlantType_0;

		/// <summary>
		/// Static field holding an instance of the nested type itself.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				// Reads the static field's pointer-sized value into a local, with no instance
				// needed.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// A zero pointer maps to null; otherwise the pool gives a wrapper over the stored
				// object.
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<__c>(value) : null;
			}
			set
			{
				// Stores the native pointer of the given wrapper into the static field, replacing
				// the shared value for all native code that reads it.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Func delegate field; the getter and setter follow the same null-or-wrap and
		/// raw-pointer-store rules as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<PlantType, bool> __9__5_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &value);
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<PlantType, bool>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<PlantType, bool> __9__5_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_1, &value);
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<PlantType, bool>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Predicate delegate field; __9__9_1, __9__9_2 and __9__10_0 below use the
		/// identical pattern, each with its own field handle.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<PlantType> __9__9_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, &value);
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Predicate<PlantType>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Predicate<PlantType> __9__9_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_1, &value);
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Predicate<PlantType>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Predicate<PlantType> __9__9_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_2, &value);
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Predicate<PlantType>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Predicate<PlantType> __9__10_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, &value);
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Predicate<PlantType>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native "&lt;&gt;c" object and runs its native constructor, as the
		/// Present constructor does for Present.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			// Finds the nested type through Present's class pointer, so that pointer must already
			// be set by Present's static constructor.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Present>.NativeClassPtr, "<>c");
			// Runs the native static initializer so that the static fields below hold their
			// initial values before they are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
			NativeFieldInfoPtr___9__5_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_1");
			NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_0");
			NativeFieldInfoPtr___9__9_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_1");
			NativeFieldInfoPtr___9__9_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_2");
			NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_0");
			// Methods are found by metadata token, while fields are found by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668644);
			NativeMethodInfoPtr__RandomPlant_b__5_0_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668645);
			NativeMethodInfoPtr__RandomPlant_b__5_1_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668646);
			NativeMethodInfoPtr__GetPlants_b__9_0_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668647);
			NativeMethodInfoPtr__GetPlants_b__9_1_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668648);
			NativeMethodInfoPtr__GetPlants_b__9_2_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668649);
			NativeMethodInfoPtr__GetPlantTypes_b__10_0_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668650);
		}
	}

	static Present()
	{
		// Finds the class by assembly file, an empty namespace and the class name; every field and
		// method lookup below depends on this pointer.
		Il2CppClassPointerStore<Present>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Present");
		// Runs the native static initializer before any handle is resolved or any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Present>.NativeClassPtr);
		// If a name does not match a native field, later property access would use a bad handle,
		// so these strings must match the native field names exactly.
		NativeFieldInfoPtr_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Present>.NativeClassPtr, "buff");
		NativeFieldInfoPtr_minCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Present>.NativeClassPtr, "minCost");
		NativeFieldInfoPtr_ulti = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Present>.NativeClassPtr, "ulti");
		// Method handles come from tokens fixed in the native metadata; each token is tied to one
		// specific method, so a changed token would make its wrapper call a different method.
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Present>.NativeClassPtr, 100668633);
		NativeMethodInfoPtr_AnimEvent_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Present>.NativeClassPtr, 100668634);
		NativeMethodInfoPtr_RandomPlant_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Present>.NativeClassPtr, 100668635);
		NativeMethodInfoPtr_HappyRandomPlant_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Present>.NativeClassPtr, 100668636);
		NativeMethodInfoPtr_SetLevelPlant_Private_Boolean_Int32_Int32_PlantType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Present>.NativeClassPtr, 100668637);
		NativeMethodInfoPtr_SuperRandomPlant_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Present>.NativeClassPtr, 100668638);
		NativeMethodInfoPtr_GetPlants_Private_List_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Present>.NativeClassPtr, 100668639);
		NativeMethodInfoPtr_GetPlantTypes_Public_Static_List_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Present>.NativeClassPtr, 100668640);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Present>.NativeClassPtr, 100668641);
		NativeMethodInfoPtr__GetPlants_b__9_3_Private_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Present>.NativeClassPtr, 100668642);
	}
}
