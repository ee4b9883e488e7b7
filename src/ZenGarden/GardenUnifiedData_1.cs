/*
 * Wraps seven native helper types nested in the garden data class so managed code can create them,
 * read and write their int fields and, in five of them, call a native predicate over a
 * GardenPlantData. Each static constructor resolves its native type as a nested type of the outer
 * class pointer, then finds field handles by name and method handles by token, so that outer
 * pointer must already be set. Two of the helpers, 7_2 and 7_5, also keep a reference to another
 * helper, 7_1 and 7_4 respectively. They read it through the object pool and write it through a GC
 * write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;

namespace ZenGarden;

public partial class GardenUnifiedData
{
	[ObfuscatedName("ZenGarden.GardenUnifiedData+<>c__DisplayClass4_0")]
	public sealed partial class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native int field page; it is set in the static constructor and turned
		/// into an offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_page;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native predicate that _GetPlants_b__0 forwards to.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__GetPlants_b__0_Internal_Boolean_GardenPlantData_0;

		public unsafe int page
		{
			get
			{
				// Reads page straight from native memory at the field offset, so nothing is cached
				// on the managed side.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_page));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_page)) = value;
			}
		}

		/// <summary>
		/// Allocates a fresh native instance and binds it through the pointer constructor before
		/// the body runs.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116L, RefRangeEnd = 2145L, XrefRangeStart = 116L, XrefRangeEnd = 2145L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass4_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
		{
			nint num = 0;
			void** args = null;
			// Runs the native parameterless constructor on the new instance; a native exception
			// here is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		public unsafe bool _GetPlants_b__0(GardenPlantData a)
		{
			// Fails early on a null wrapper, before the argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Single-slot argument array holding the plant's native pointer; a null plant is
			// passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			nint num = 0;
			// The native call returns its bool boxed as a native object: num2 is that box and num
			// is any exception.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPlants_b__0_Internal_Boolean_GardenPlantData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			// Checked before unboxing, so a native exception surfaces as a managed one instead of
			// a read from a missing result.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			// il2cpp_object_unbox yields a pointer to the box's payload, which is read here as a
			// bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
		}

		/// <summary>
		/// Binds to an existing native instance without running its constructor, for cases where
		/// only a native pointer is available.
		/// </summary>
		public __c__DisplayClass4_0(nint pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass4_0()
		{
			// Looked up by nested name under the outer class, so it depends on the outer class
			// pointer already being resolved.
			Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GardenUnifiedData>.NativeClassPtr, "<>c__DisplayClass4_0");
			// Initializes the nested native class before its field and method handles are fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
			// The native field name is used verbatim and must match exactly.
			NativeFieldInfoPtr_page = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "page");
			// Each token here resolves one native method of this nested class, not of the outer
			// class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100678463);
			NativeMethodInfoPtr__GetPlants_b__0_Internal_Boolean_GardenPlantData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100678464);
		}
	}

	[ObfuscatedName("ZenGarden.GardenUnifiedData+<>c__DisplayClass7_0")]
	public sealed partial class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for targetPage, the only field this helper carries.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_targetPage;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native predicate behind _TryAddPlantData_b__0.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__TryAddPlantData_b__0_Internal_Boolean_GardenPlantData_0;

		public unsafe int targetPage
		{
			get
			{
				// Direct int read at the targetPage offset, using the same scheme as the outer
				// class's int fields.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPage));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPage)) = value;
			}
		}

		/// <summary>
		/// Same two-step creation as the other helpers: native allocation and binding first, then
		/// the native constructor.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116L, RefRangeEnd = 2145L, XrefRangeStart = 116L, XrefRangeEnd = 2145L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass7_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
		{
			nint num = 0;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		public unsafe bool _TryAddPlantData_b__0(GardenPlantData p)
		{
			// Rejects a null wrapper before the plant pointer is taken.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			nint num = 0;
			// Invoked with this helper as the instance, so the native predicate runs against this
			// object's state rather than a fresh one.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryAddPlantData_b__0_Internal_Boolean_GardenPlantData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			// Only reached when no exception was raised, so num2 holds a boxed bool to read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
		}

		/// <summary>
		/// Wraps an existing native pointer without running its native constructor.
		/// </summary>
		public __c__DisplayClass7_0(nint pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass7_0()
		{
			// Resolved by its own nested name, which differs from its siblings only in the suffix,
			// so a wrong suffix silently binds another helper type.
			Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GardenUnifiedData>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
			// Looks up targetPage by its native name on this nested class.
			NativeFieldInfoPtr_targetPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "targetPage");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100678465);
			NativeMethodInfoPtr__TryAddPlantData_b__0_Internal_Boolean_GardenPlantData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100678466);
		}
	}

	[ObfuscatedName("ZenGarden.GardenUnifiedData+<>c__DisplayClass7_1")]
	public sealed partial class __c__DisplayClass7_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Holds only the int field i; this helper has no predicate of its own and is reached from
		/// 7_2 through that class's reference field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_i;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe int i
		{
			get
			{
				// Reads i directly at its field offset on this instance.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i)) = value;
			}
		}

		/// <summary>
		/// Creates a new native instance; linking it to a 7_2 object is a separate assignment to
		/// that object's reference property.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116L, RefRangeEnd = 2145L, XrefRangeStart = 116L, XrefRangeEnd = 2145L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass7_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr))
		{
			nint num = 0;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Used when a 7_2 object's reference getter hands back this helper's native pointer
		/// through the object pool.
		/// </summary>
		public __c__DisplayClass7_1(nint pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass7_1()
		{
			// Resolves this nested type and then initializes it before looking up i.
			Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GardenUnifiedData>.NativeClassPtr, "<>c__DisplayClass7_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr);
			NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr, "i");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr, 100678467);
		}
	}

	[ObfuscatedName("ZenGarden.GardenUnifiedData+<>c__DisplayClass7_2")]
	public sealed partial class __c__DisplayClass7_2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for j, the int field stored alongside the link to a 7_1 helper.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_j;

		/// <summary>
		/// Handle of the reference field whose native name is CS$&lt;&gt;8__locals1, exposed here
		/// under a different managed name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass7_1_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native predicate behind _TryAddPlantData_b__1.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__TryAddPlantData_b__1_Internal_Boolean_GardenPlantData_0;

		public unsafe int j
		{
			get
			{
				// Reads j from this helper; the linked 7_1 instance keeps its own i separately.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_j));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_j)) = value;
			}
		}

		public unsafe global::ZenGarden.GardenUnifiedData.__c__DisplayClass7_1 field_Public___c__DisplayClass7_1_0
		{
			get
			{
				// Raw pointer to the linked 7_1 instance, read at the reference field's offset.
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass7_1_0));
				// A zero pointer means no 7_1 instance is linked yet, so the getter returns null.
				if (num == 0)
				{
					return null;
				}
				// The object pool supplies the wrapper, so repeated reads refer to the same native
				// 7_1 object.
				return Il2CppObjectPool.Get<global::ZenGarden.GardenUnifiedData.__c__DisplayClass7_1>(num);
			}
			set
			{
				// Rejects a null wrapper before the field address is computed.
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the collector aware of the new link; assigning null
				// clears it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass7_1_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116L, RefRangeEnd = 2145L, XrefRangeStart = 116L, XrefRangeEnd = 2145L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass7_2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_2>.NativeClassPtr))
		{
			// The native constructor runs only after allocation and binding have finished.
			nint num = 0;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		public unsafe bool _TryAddPlantData_b__1(GardenPlantData a)
		{
			// Rejects a null wrapper before the argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			nint num = 0;
			// Runs the native predicate on this helper; num2 is a boxed bool and num is any native
			// exception.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryAddPlantData_b__1_Internal_Boolean_GardenPlantData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			// Unboxes the native bool payload and returns it.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
		}

		/// <summary>
		/// Binds to an existing native instance without running any constructor.
		/// </summary>
		public __c__DisplayClass7_2(nint pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass7_2()
		{
			// Resolved under the outer class by nested name, like every helper in this file.
			Il2CppClassPointerStore<__c__DisplayClass7_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GardenUnifiedData>.NativeClassPtr, "<>c__DisplayClass7_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_2>.NativeClassPtr);
			NativeFieldInfoPtr_j = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_2>.NativeClassPtr, "j");
			// Looked up by the native name CS$<>8__locals1, which differs from the property name:
			// the property can be renamed, but this string must stay as it is.
			NativeFieldInfoPtr_field_Public___c__DisplayClass7_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_2>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_2>.NativeClassPtr, 100678468);
			// This token resolves the predicate used by _TryAddPlantData_b__1.
			NativeMethodInfoPtr__TryAddPlantData_b__1_Internal_Boolean_GardenPlantData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_2>.NativeClassPtr, 100678469);
		}
	}

	[ObfuscatedName("ZenGarden.GardenUnifiedData+<>c__DisplayClass7_3")]
	public sealed partial class __c__DisplayClass7_3 : Il2CppSystem.Object
	{
		/// <summary>
		/// A page handle separate from the one in 4_0, because field offsets belong to each class
		/// and cannot be shared.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_page;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native predicate behind _TryAddPlantData_b__2.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__TryAddPlantData_b__2_Internal_Boolean_GardenPlantData_0;

		public unsafe int page
		{
			get
			{
				// Reads page at this class's own offset for the field.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_page));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_page)) = value;
			}
		}

		/// <summary>
		/// Allocates the native instance, binds it, then runs the native constructor.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116L, RefRangeEnd = 2145L, XrefRangeStart = 116L, XrefRangeEnd = 2145L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass7_3()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_3>.NativeClassPtr))
		{
			nint num = 0;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		public unsafe bool _TryAddPlantData_b__2(GardenPlantData p)
		{
			// Rejects a null wrapper before marshalling the plant argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			nint num = 0;
			// Invokes the native predicate with this helper as the instance and the plant pointer
			// as the only argument.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryAddPlantData_b__2_Internal_Boolean_GardenPlantData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			// Throws before the unbox if the native predicate raised an exception.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			// Reads the bool out of the native box returned by the call.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
		}

		/// <summary>
		/// Wraps an existing native pointer as it stands.
		/// </summary>
		public __c__DisplayClass7_3(nint pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass7_3()
		{
			// Resolves this nested type by the suffix 7_3 under the outer class.
			Il2CppClassPointerStore<__c__DisplayClass7_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GardenUnifiedData>.NativeClassPtr, "<>c__DisplayClass7_3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_3>.NativeClassPtr);
			// Field lookup by the native name page on this class.
			NativeFieldInfoPtr_page = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_3>.NativeClassPtr, "page");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_3>.NativeClassPtr, 100678470);
			NativeMethodInfoPtr__TryAddPlantData_b__2_Internal_Boolean_GardenPlantData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_3>.NativeClassPtr, 100678471);
		}
	}

	[ObfuscatedName("ZenGarden.GardenUnifiedData+<>c__DisplayClass7_4")]
	public sealed partial class __c__DisplayClass7_4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Holds only the int field i; it has no predicate and is linked from 7_5 through that
		/// class's reference field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_i;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe int i
		{
			get
			{
				// Reads i at this helper's own offset, which is independent of the i field in 7_1.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i)) = value;
			}
		}

		/// <summary>
		/// Creates an unlinked native instance; a 7_5 object points to it only after its reference
		/// property is assigned.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116L, RefRangeEnd = 2145L, XrefRangeStart = 116L, XrefRangeEnd = 2145L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass7_4()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_4>.NativeClassPtr))
		{
			nint num = 0;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Used when a 7_5 object's reference getter returns this helper's pointer through the
		/// pool.
		/// </summary>
		public __c__DisplayClass7_4(nint pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass7_4()
		{
			// Resolves this nested type and then initializes it before i is looked up.
			Il2CppClassPointerStore<__c__DisplayClass7_4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GardenUnifiedData>.NativeClassPtr, "<>c__DisplayClass7_4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_4>.NativeClassPtr);
			NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_4>.NativeClassPtr, "i");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_4>.NativeClassPtr, 100678472);
		}
	}

	[ObfuscatedName("ZenGarden.GardenUnifiedData+<>c__DisplayClass7_5")]
	public sealed partial class __c__DisplayClass7_5 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for j, stored next to the link to a 7_4 helper.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_j;

		/// <summary>
		/// Handle of the reference field whose native name is CS$&lt;&gt;8__locals2.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass7_4_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native predicate behind _TryAddPlantData_b__3.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__TryAddPlantData_b__3_Internal_Boolean_GardenPlantData_0;

		public unsafe int j
		{
			get
			{
				// Reads j from this helper alone; the i value lives in the linked 7_4 object.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_j));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_j)) = value;
			}
		}

		public unsafe global::ZenGarden.GardenUnifiedData.__c__DisplayClass7_4 field_Public___c__DisplayClass7_4_0
		{
			get
			{
				// Raw pointer to the linked 7_4 instance.
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass7_4_0));
				// Without a linked instance the getter returns null rather than an empty wrapper.
				if (num == 0)
				{
					return null;
				}
				// Returns the pooled wrapper for the linked native 7_4 object.
				return Il2CppObjectPool.Get<global::ZenGarden.GardenUnifiedData.__c__DisplayClass7_4>(num);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the link through the GC write barrier; a null value stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass7_4_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116L, RefRangeEnd = 2145L, XrefRangeStart = 116L, XrefRangeEnd = 2145L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass7_5()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_5>.NativeClassPtr))
		{
			// Native construction runs after the chained constructor has bound the new instance.
			nint num = 0;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		public unsafe bool _TryAddPlantData_b__3(GardenPlantData a)
		{
			// Rejects a null wrapper before the argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			nint num = 0;
			// Invokes the native predicate; num2 holds a boxed bool result and num holds any
			// exception.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryAddPlantData_b__3_Internal_Boolean_GardenPlantData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			// Throws before the unbox on a native exception.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			// Returns the bool payload of the native box.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
		}

		/// <summary>
		/// Binds to an existing native instance without running its constructor.
		/// </summary>
		public __c__DisplayClass7_5(nint pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass7_5()
		{
			// Resolves the last helper type by nested name under the outer class.
			Il2CppClassPointerStore<__c__DisplayClass7_5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GardenUnifiedData>.NativeClassPtr, "<>c__DisplayClass7_5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_5>.NativeClassPtr);
			NativeFieldInfoPtr_j = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_5>.NativeClassPtr, "j");
			// Looked up by the native name CS$<>8__locals2, not by the property name, so this
			// string must match the native field exactly.
			NativeFieldInfoPtr_field_Public___c__DisplayClass7_4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_5>.NativeClassPtr, "CS$<>8__locals2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_5>.NativeClassPtr, 100678473);
			// This token resolves the predicate used by _TryAddPlantData_b__3.
			NativeMethodInfoPtr__TryAddPlantData_b__3_Internal_Boolean_GardenPlantData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_5>.NativeClassPtr, 100678474);
		}
	}
}
