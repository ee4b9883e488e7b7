/*
 * Proxies the abstract native class PlaceRule.DoubleBoxPlacement and its nested type <>c, and each
 * resolves its IL2CPP class and method handles in a static constructor before any call. HasPlant
 * forwards a BoardGrid to a native static method and unboxes its bool result. The nested __c
 * exposes four Plant predicates that all route through one invoke helper. It also exposes five
 * static fields, read and written as pooled managed wrappers. The nested type's lookup depends on
 * the outer class pointer already being stored.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using PlaceRule;

namespace PlaceRule;

/// <summary>
/// Abstract with only a pointer constructor, so a managed instance exists only by wrapping a native
/// object; HasPlant needs no instance at all.
/// </summary>
public abstract class DoubleBoxPlacement : Il2CppSystem.Object
{
	[Serializable]
	[ObfuscatedName("PlaceRule.DoubleBoxPlacement+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// These four handles name static fields holding Func&lt;Plant, bool&gt; values, exposed by
		/// the properties further down.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handles for the four Plant predicates; each is passed unchanged into
		/// InvokePlantPredicate.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__HasPlant_b__0_0_Internal_Boolean_Plant_0;

		private static readonly IntPtr NativeMethodInfoPtr__HasPlant_b__0_1_Internal_Boolean_Plant_0;

		private static readonly IntPtr NativeMethodInfoPtr__FindMaterials_b__1_0_Internal_Boolean_Plant_0;

		private static readonly IntPtr NativeMethodInfoPtr__FindMaterials_b__1_1_Internal_Boolean_Plant_0;

		static __c()
		{
			// Finds <>c under DoubleBoxPlacement's class pointer rather than by assembly and
			// namespace, so that outer pointer must already be set when this runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DoubleBoxPlacement>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Fields are resolved by name and methods by metadata token; both rely on the class
			// pointer stored two lines above.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
			NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_1");
			NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
			NativeFieldInfoPtr___9__1_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678061);
			NativeMethodInfoPtr__HasPlant_b__0_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678062);
			NativeMethodInfoPtr__HasPlant_b__0_1_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678063);
			NativeMethodInfoPtr__FindMaterials_b__1_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678064);
			NativeMethodInfoPtr__FindMaterials_b__1_1_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678065);
		}

		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Runs the native constructor on the freshly allocated object and rethrows any native
			// exception it reports.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Each of the four predicate wrappers differs only in the method handle it forwards; the
		/// returned bool is whatever the native method computes for p.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218232, XrefRangeEnd = 218236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public bool _HasPlant_b__0_0(Plant p)
		{
			return InvokePlantPredicate(NativeMethodInfoPtr__HasPlant_b__0_0_Internal_Boolean_Plant_0, p);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218236, XrefRangeEnd = 218240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public bool _HasPlant_b__0_1(Plant p)
		{
			return InvokePlantPredicate(NativeMethodInfoPtr__HasPlant_b__0_1_Internal_Boolean_Plant_0, p);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218240, XrefRangeEnd = 218244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public bool _FindMaterials_b__1_0(Plant p)
		{
			return InvokePlantPredicate(NativeMethodInfoPtr__FindMaterials_b__1_0_Internal_Boolean_Plant_0, p);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218244, XrefRangeEnd = 218248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public bool _FindMaterials_b__1_1(Plant p)
		{
			return InvokePlantPredicate(NativeMethodInfoPtr__FindMaterials_b__1_1_Internal_Boolean_Plant_0, p);
		}

		private unsafe bool InvokePlantPredicate(IntPtr method, Plant p)
		{
			// The receiver is this wrapper's native object, since the predicates are instance
			// methods on <>c.
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack carries p's native pointer; it lives only for
			// this call.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call hands back a boxed bool; unboxing yields a pointer to its value,
			// which is read directly.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Adopts an existing native &lt;&gt;c object without running its native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static field typed as __c itself, accessed through the same helpers as the delegate
		/// fields.
		/// </summary>
		public static __c __9
		{
			get => GetStaticField<__c>(NativeFieldInfoPtr___9);
			set => SetStaticField(NativeFieldInfoPtr___9, value);
		}

		/// <summary>
		/// Each delegate property maps one-to-one to the field handle with the same suffix.
		/// </summary>
		public static Il2CppSystem.Func<Plant, bool> __9__0_0
		{
			get => GetStaticField<Il2CppSystem.Func<Plant, bool>>(NativeFieldInfoPtr___9__0_0);
			set => SetStaticField(NativeFieldInfoPtr___9__0_0, value);
		}

		public static Il2CppSystem.Func<Plant, bool> __9__0_1
		{
			get => GetStaticField<Il2CppSystem.Func<Plant, bool>>(NativeFieldInfoPtr___9__0_1);
			set => SetStaticField(NativeFieldInfoPtr___9__0_1, value);
		}

		public static Il2CppSystem.Func<Plant, bool> __9__1_0
		{
			get => GetStaticField<Il2CppSystem.Func<Plant, bool>>(NativeFieldInfoPtr___9__1_0);
			set => SetStaticField(NativeFieldInfoPtr___9__1_0, value);
		}

		public static Il2CppSystem.Func<Plant, bool> __9__1_1
		{
			get => GetStaticField<Il2CppSystem.Func<Plant, bool>>(NativeFieldInfoPtr___9__1_1);
			set => SetStaticField(NativeFieldInfoPtr___9__1_1, value);
		}

		/// <summary>
		/// Copies the raw object pointer out of the static field; a zero pointer becomes null, and
		/// any other is turned into a wrapper of type T by Il2CppObjectPool.
		/// </summary>
		private static unsafe T GetStaticField<T>(IntPtr field) where T : Il2CppObjectBase
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(field, &value);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
		}

		private static unsafe void SetStaticField(IntPtr field, Il2CppObjectBase value)
		{
			// Hands the native pointer of value to the runtime as the new static field content.
			IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_HasPlant_Public_Static_Boolean_BoardGrid_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindMaterials_Public_Static_Il2CppReferenceArray_1_Plant_Board_Int32_Int32_PlantType_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckGrid_Private_Static_Boolean_BoardGrid_PlantType_Boolean_byref_Plant_0;

	static DoubleBoxPlacement()
	{
		Il2CppClassPointerStore<DoubleBoxPlacement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlaceRule", "DoubleBoxPlacement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoubleBoxPlacement>.NativeClassPtr);
		NativeMethodInfoPtr_HasPlant_Public_Static_Boolean_BoardGrid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleBoxPlacement>.NativeClassPtr, 100678057);
		NativeMethodInfoPtr_FindMaterials_Public_Static_Il2CppReferenceArray_1_Plant_Board_Int32_Int32_PlantType_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleBoxPlacement>.NativeClassPtr, 100678058);
		NativeMethodInfoPtr_CheckGrid_Private_Static_Boolean_BoardGrid_PlantType_Boolean_byref_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleBoxPlacement>.NativeClassPtr, 100678059);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 218268, RefRangeEnd = 218270, XrefRangeStart = 218248, XrefRangeEnd = 218268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool HasPlant(BoardGrid grid)
	{
		// HasPlant is static on the native side, so the invoke below passes IntPtr.Zero as
		// receiver and grid as the single argument.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(grid);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasPlant_Public_Static_Boolean_BoardGrid_0, IntPtr.Zero, (void**)args, out IntPtr exception);
		// A native exception is rethrown before the result is touched; otherwise the boxed bool is
		// unboxed and read.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps an existing native object; being abstract, the class offers no way to allocate one.
	/// </summary>
	public DoubleBoxPlacement(IntPtr pointer)
		: base(pointer)
	{
	}
}
