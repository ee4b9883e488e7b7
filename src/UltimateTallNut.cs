/*
 * Exposes the native UltimateTallNut class, a subtype of TallNutFootball, to managed code by
 * forwarding each call into the IL2CPP runtime. The static constructor resolves the native class
 * handle and the method handles once. Each wrapper then builds an argument array, invokes the
 * native method through il2cpp_runtime_invoke, rethrows any native exception, and unboxes the
 * result or maps it through the object pool. Virtual members look up the override for the object's
 * runtime class, so native subclasses keep their behaviour. The nested __c class exposes a native
 * singleton and three Plant predicate slots held in native static fields.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

public partial class UltimateTallNut : TallNutFootball
{
	/// <summary>
	/// Method handles filled in by the static constructor below; every wrapper passes one of these
	/// to the runtime, so they must be resolved before any instance call is made.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;

	private static readonly nint NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetUltimateTallNuts_Private_List_1_Plant_0;

	private static readonly nint NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[ObfuscatedName("UltimateTallNut+<>c")]
	[System.Serializable]
	public sealed partial class __c : Object
	{
		/// <summary>
		/// Native field handles for the singleton slot and the three predicate slots, used by the
		/// static properties at the end of this class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__5_0;

		private static readonly nint NativeFieldInfoPtr___9__7_0;

		private static readonly nint NativeFieldInfoPtr___9__7_1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__TakeDamage_b__5_0_Internal_Boolean_Plant_0;

		private static readonly nint NativeMethodInfoPtr__GetUltimateTallNuts_b__7_0_Internal_Boolean_Plant_0;

		private static readonly nint NativeMethodInfoPtr__GetUltimateTallNuts_b__7_1_Internal_Boolean_Plant_0;

		static __c()
		{
			// Resolves the nested type through the outer class handle, so UltimateTallNut's class
			// pointer must already be stored when this runs; otherwise the lookup has no parent to
			// search.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateTallNut>.NativeClassPtr, "<>c");
			// Runs native static initialisation before any field handle is used, so the static
			// slots read below hold their initialised contents.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			__c.NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
			__c.NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
			__c.NativeFieldInfoPtr___9__7_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_1");
			__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669508);
			__c.NativeMethodInfoPtr__TakeDamage_b__5_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669509);
			__c.NativeMethodInfoPtr__GetUltimateTallNuts_b__7_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669510);
			__c.NativeMethodInfoPtr__GetUltimateTallNuts_b__7_1_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669511);
		}

		/// <summary>
		/// Allocates a fresh native object first, then runs its parameterless native constructor on
		/// it.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint exc;
			nint* intPtr = null;
			// The constructor takes no arguments, so a null argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// A non-zero exception pointer from the runtime is turned into a managed exception
			// here, so no native failure is silently ignored.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool _TakeDamage_b__5_0(Plant p)
		{
			// Throws if this wrapper holds no native pointer, before any arguments are built; the
			// returned pointer itself is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// A one-slot stack array holds the Plant's raw pointer; a null Plant becomes a zero
			// pointer rather than throwing, since the non-checking conversion is used.
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(p);
			nint num = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__TakeDamage_b__5_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back a boxed bool; the first byte of the unboxed data is read, and
			// any non-zero byte counts as true.
			return *(byte*)IL2CPP.il2cpp_object_unbox(num) != 0;
		}

		/// <summary>
		/// Same call shape as _TakeDamage_b__5_0, aimed at its own method handle: one Plant
		/// argument in, unboxed bool out.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetUltimateTallNuts_b__7_0(Plant p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(p);
			nint num = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__GetUltimateTallNuts_b__7_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)IL2CPP.il2cpp_object_unbox(num) != 0;
		}

		/// <summary>
		/// Identical in shape to _GetUltimateTallNuts_b__7_0, differing only in the method handle
		/// invoked.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetUltimateTallNuts_b__7_1(Plant p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(p);
			nint num = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__GetUltimateTallNuts_b__7_1_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)IL2CPP.il2cpp_object_unbox(num) != 0;
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything or running the
		/// native constructor.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		public static unsafe __c __9
		{
			get
			{
				nint intPtr;
				// The static field's raw pointer is copied into a local. Zero maps to null;
				// otherwise the object pool returns a managed wrapper for that pointer.
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				nint num = intPtr;
				__c result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<__c>(num);
				}
				return result;
			}
			set
			{
				// Writes the wrapper's native pointer into the static field; assigning null writes
				// a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same read and write pattern as __9, typed as a Plant predicate; an empty
		/// slot reads as null.
		/// </summary>
		public static unsafe Func<Plant, bool> __9__5_0
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__5_0, (void*)(&intPtr));
				nint num = intPtr;
				Func<Plant, bool> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Func<Plant, bool>>(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another Plant predicate slot with the same zero-to-null mapping.
		/// </summary>
		public static unsafe Func<Plant, bool> __9__7_0
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__7_0, (void*)(&intPtr));
				nint num = intPtr;
				Func<Plant, bool> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Func<Plant, bool>>(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Last predicate slot, same pattern as the two above.
		/// </summary>
		public static unsafe Func<Plant, bool> __9__7_1
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__7_1, (void*)(&intPtr));
				nint num = intPtr;
				Func<Plant, bool> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Func<Plant, bool>>(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__7_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96746, XrefRangeEnd = 96749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttributeEvent()
	{
		// Fails fast on a wrapper with no native pointer before dispatch.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* intPtr = null;
		// The method is resolved against this object's runtime class, so a further native
		// subclass's AttributeEvent runs instead of this class's.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateTallNut.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually in the same way as AttributeEvent. With no parameters, the argument
	/// array stays null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* intPtr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateTallNut.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native UltimateTallNut and runs its native constructor; use the pointer
	/// constructor instead to wrap an object that already exists.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 76803, RefRangeEnd = 76807, XrefRangeStart = 76803, XrefRangeEnd = 76807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateTallNut()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateTallNut>.NativeClassPtr))
	{
		nint exc;
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(UltimateTallNut.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch with no arguments; any exception from the native side is rethrown in
	/// managed code.
	/// </summary>
	[CallerCount(0)]
	public override unsafe void InfluenceByIceShroom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* intPtr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateTallNut.NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Read-only property whose value comes entirely from the native getter, dispatched virtually.
	/// </summary>
	public override unsafe int LimDamage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateTallNut.NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int comes back boxed, so it is unboxed and the four bytes at the data pointer
			// are read as the result.
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Invoked directly with the stored handle rather than through virtual lookup, so this class's
	/// native implementation always runs, whatever the object's runtime class.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 96883, RefRangeEnd = 96884, XrefRangeStart = 96834, XrefRangeEnd = 96883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<Plant> GetUltimateTallNuts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* intPtr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(UltimateTallNut.NativeMethodInfoPtr_GetUltimateTallNuts_Private_List_1_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		List<Plant> result;
		// A zero pointer means the native method returned null. Otherwise the pool supplies a
		// managed wrapper over the native list, so changes made through the result act on that
		// native list.
		if (num != 0L)
		{
			result = Il2CppObjectPool.Get<List<Plant>>(num2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	static UltimateTallNut()
	{
		// Finds the native class by assembly, an empty namespace and the type name; every handle
		// resolved below, and the nested __c lookup, depends on this pointer.
		Il2CppClassPointerStore<UltimateTallNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateTallNut");
		// Native static initialisation runs before the handles are used, so that later calls do
		// not reach an uninitialised class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateTallNut>.NativeClassPtr);
		// Methods are found by metadata token rather than by name, so each token must match the
		// metadata of the loaded assembly or the handle will not refer to the intended method.
		UltimateTallNut.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTallNut>.NativeClassPtr, 100669498);
		UltimateTallNut.NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTallNut>.NativeClassPtr, 100669499);
		UltimateTallNut.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTallNut>.NativeClassPtr, 100669500);
		UltimateTallNut.NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTallNut>.NativeClassPtr, 100669501);
		UltimateTallNut.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTallNut>.NativeClassPtr, 100669502);
		UltimateTallNut.NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTallNut>.NativeClassPtr, 100669503);
		UltimateTallNut.NativeMethodInfoPtr_GetUltimateTallNuts_Private_List_1_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTallNut>.NativeClassPtr, 100669504);
		UltimateTallNut.NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTallNut>.NativeClassPtr, 100669505);
		UltimateTallNut.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTallNut>.NativeClassPtr, 100669506);
	}

	/// <summary>
	/// Wraps an existing native UltimateTallNut pointer; no native allocation or constructor call
	/// happens.
	/// </summary>
	public UltimateTallNut(nint pointer)
		: base(pointer)
	{
	}
}
