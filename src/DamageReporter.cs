/*
 * Exposes a native IL2CPP class named DamageReporter to managed code. The static constructor
 * resolves the native class, its four fields and five method handles once. Every member then works
 * through those cached handles. Field properties read or write native memory at each field's
 * offset, while constructors and nested-type methods call il2cpp_runtime_invoke and rethrow any
 * native exception. Two nested wrappers mirror native types tied to StealHealth: one holds a
 * static instance and a cached Plant-to-float delegate, the other holds a plant and a health
 * value.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using System.Reflection;
using System.Runtime.CompilerServices;

#nullable enable

#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required

[System.Serializable]
public partial class DamageReporter : global::Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles are filled once in the static constructor. Each property later passes
	/// its handle to il2cpp_field_get_offset to find the field inside a given instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_board;

	private static readonly IntPtr NativeFieldInfoPtr_maxDamageType;

	private static readonly IntPtr NativeFieldInfoPtr_ReportDic;

	private static readonly IntPtr NativeFieldInfoPtr_totalDamage;

	/// <summary>
	/// Native method handles are resolved by metadata token in the static constructor. The
	/// parameterless constructor below invokes the _ctor handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Report_Public_Void_PlantType_Int64_Vector2_Nullable_1_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Public_Int64_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReport_Private_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_StealHealth_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static DamageReporter() {
		{
			// The class is found by assembly file name, an empty namespace and the class name.
			// Both nested wrappers read this same pointer to locate their own native types.
			Il2CppClassPointerStore<global::DamageReporter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DamageReporter");
			// Runs the native class initializer before any field or method handle is fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::DamageReporter>.NativeClassPtr);
			// Fields are matched by name, so each string must equal the native field name exactly,
			// including case.
			NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DamageReporter>.NativeClassPtr, "board");
			NativeFieldInfoPtr_maxDamageType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DamageReporter>.NativeClassPtr, "maxDamageType");
			NativeFieldInfoPtr_ReportDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DamageReporter>.NativeClassPtr, "ReportDic");
			NativeFieldInfoPtr_totalDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DamageReporter>.NativeClassPtr, "totalDamage");
			
		}
		{
			// Methods are matched by metadata token rather than by name, so each token must
			// identify the intended method in the loaded native assembly.
			NativeMethodInfoPtr_Report_Public_Void_PlantType_Int64_Vector2_Nullable_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DamageReporter>.NativeClassPtr, 100665848);
			NativeMethodInfoPtr_GetDamage_Public_Int64_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DamageReporter>.NativeClassPtr, 100665849);
			NativeMethodInfoPtr_OnReport_Private_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DamageReporter>.NativeClassPtr, 100665850);
			NativeMethodInfoPtr_StealHealth_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DamageReporter>.NativeClassPtr, 100665851);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DamageReporter>.NativeClassPtr, 100665852);
		}
	}
	
	/// <summary>
	/// Allocates a native object with il2cpp_object_new and wraps it through the pointer
	/// constructor. It then runs the native parameterless constructor on that object, so fields get
	/// their native initial values.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 47855, RefRangeEnd = 47856, XrefRangeStart = 47847, XrefRangeEnd = 47855)]
	
	public unsafe DamageReporter() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DamageReporter>.NativeClassPtr))
	{
		// Receives the native exception pointer from the call; zero means the call completed
		// without one.
		var ___0_ = (global::System.IntPtr)0;
		// A null argument array, because the native constructor takes no parameters.
		global::System.IntPtr* ___1_ = null;
		// The returned pointer is ignored, since a constructor yields no value.
		var __0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DamageReporter.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___1_, out ___0_);
		// Converts a non-zero native exception pointer into a managed exception, so a failing
		// native constructor surfaces to the caller.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___0_);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor chains here with a freshly allocated pointer.
	/// </summary>
	public DamageReporter(global::System.IntPtr pointer) : base(pointer)
	{
	}

	// Properties

		// Field board
		
	public unsafe global::Board board
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for the board field.
			var __instance = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
			// The slot stores a reference, so it is first read as a raw pointer.
			var __pointer = *(global::System.IntPtr*)__instance;
			global::Board returnValue;
			// A zero pointer becomes null; any other pointer is turned into a managed Board
			// wrapper by the object pool.
			if (__pointer == global::System.IntPtr.Zero) returnValue = null; else returnValue = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Board>(__pointer);
			return returnValue;
		}
		set
		{
			var __instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier rather than a raw write, so the
			// native collector tracks the new reference. A null value is passed as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__instance, (IntPtr)((byte*)__instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Field maxDamageType
	
	public unsafe global::PlantType maxDamageType
	{
		get
		{
			// maxDamageType is stored by value inside the object, so it is read straight from the
			// field address with no pooling or null check.
			var __instance = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDamageType));
			return *(global::PlantType*)__instance;
		}
		// A plain value write needs no write barrier, unlike the reference fields board and
		// ReportDic.
		set => *(global::PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDamageType)) = value;
	}

	// Field ReportDic
	
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<global::PlantType, long> ReportDic
	{
		get
		{
			// Same offset arithmetic as board. This slot holds a native Dictionary keyed by
			// PlantType with long values.
			var __instance = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportDic));
			var __pointer = *(global::System.IntPtr*)__instance;
			global::Il2CppSystem.Collections.Generic.Dictionary<global::PlantType, long> returnValue;
			// An unset field comes back as null, so callers must check before using the
			// dictionary.
			if (__pointer == global::System.IntPtr.Zero) returnValue = null; else returnValue = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::PlantType, long>>(__pointer);
			return returnValue;
		}
		set
		{
			var __instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the dictionary goes through the write barrier so the collector sees the
			// new reference. Assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__instance, (IntPtr)((byte*)__instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Field totalDamage
	
	public unsafe long totalDamage
	{
		get
		{
			// totalDamage is a 64-bit value stored inline and read directly from the native
			// object.
			var __instance = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalDamage));
			return *(long*)__instance;
		}
		// Writes replace the stored total outright; nothing here adds to it or checks its range.
		set => *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalDamage)) = value;
	}

	// Nested type <>c
	[global::System.Serializable]
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("DamageReporter+<>c")]
	public sealed partial class __c : global::Il2CppSystem.Object
	{
		/// <summary>
		/// The __9 handle backs a static property holding a shared instance of this nested type.
		/// The __9__7_0 handle backs a cached Func from Plant to float.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__StealHealth_b__7_0_Internal_Single_Plant_0;

		static __c() {
			{
				// Resolved as a nested type by its native name under the DamageReporter class
				// pointer.
				Il2CppClassPointerStore<global::DamageReporter.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::DamageReporter>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::DamageReporter.__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DamageReporter.__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DamageReporter.__c>.NativeClassPtr, "<>9__7_0");
				
			}
			{
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DamageReporter.__c>.NativeClassPtr, 100665854);
				NativeMethodInfoPtr__StealHealth_b__7_0_Internal_Single_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DamageReporter.__c>.NativeClassPtr, 100665855);
			}
		}
		
		/// <summary>
		/// Allocates and constructs a native instance the same way as the outer constructor: a new
		/// object, the pointer constructor, then the native parameterless constructor.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2029)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145)]
	public unsafe __c() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DamageReporter.__c>.NativeClassPtr))
		{
			var ___0_ = (global::System.IntPtr)0;
			global::System.IntPtr* ___1_ = null;
			var __0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DamageReporter.__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___1_, out ___0_);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___0_);
		}
		/// <summary>
		/// Calls the native method with p as its one argument and returns the float it produces. A
		/// null p is sent as a zero pointer.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		public unsafe float _StealHealth_b__7_0(global::Plant p)
		{
			var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___0_ = (global::System.IntPtr)0;
			var ___1_p = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(p);
			// The argument array holds one native pointer per parameter and lives on the stack
			// only for this call.
			var __params = stackalloc global::System.IntPtr[1]{___1_p};
			var __0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DamageReporter.__c.NativeMethodInfoPtr__StealHealth_b__7_0_Internal_Single_Plant_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ___0_);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___0_);
			// il2cpp_runtime_invoke returns value-type results boxed, so the float is read from
			// the unboxed data.
			return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__0);
		}
		public __c(global::System.IntPtr pointer) : base(pointer)
		{
		}

		// Properties
		
		public static unsafe global::DamageReporter.__c __9
		{
			get
			{
				global::System.IntPtr __result;
				// Static fields have no instance address, so the runtime copies the stored pointer
				// into the local __result.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&__result);
				var __pointer = __result;
				global::DamageReporter.__c returnValue;
				// A zero pointer means the shared instance is not set and yields null.
				if (__pointer == global::System.IntPtr.Zero) returnValue = null; else returnValue = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DamageReporter.__c>(__pointer);
				return returnValue;
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}


		/// <summary>
		/// The cached delegate maps a Plant to a float. It is null whenever the native static field
		/// is empty.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<global::Plant, float> __9__7_0
		{
			get
			{
				global::System.IntPtr __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, (void*)&__result);
				var __pointer = __result;
				global::Il2CppSystem.Func<global::Plant, float> returnValue;
				if (__pointer == global::System.IntPtr.Zero) returnValue = null; else returnValue = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Plant, float>>(__pointer);
				return returnValue;
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Nested type <>c__DisplayClass7_0
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("DamageReporter+<>c__DisplayClass7_0")]
	public sealed partial class __c__DisplayClass7_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the two instance fields this nested object carries, a Plant reference and a
		/// float health value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_plant;

		private static readonly IntPtr NativeFieldInfoPtr_health;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__StealHealth_b__1_Internal_Void_0;

		static __c__DisplayClass7_0() {
			{
				// Found as a nested type of DamageReporter by name, using the outer class pointer.
				Il2CppClassPointerStore<global::DamageReporter.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::DamageReporter>.NativeClassPtr, "<>c__DisplayClass7_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::DamageReporter.__c__DisplayClass7_0>.NativeClassPtr);
				NativeFieldInfoPtr_plant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DamageReporter.__c__DisplayClass7_0>.NativeClassPtr, "plant");
				NativeFieldInfoPtr_health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DamageReporter.__c__DisplayClass7_0>.NativeClassPtr, "health");
				
			}
			{
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DamageReporter.__c__DisplayClass7_0>.NativeClassPtr, 100665856);
				NativeMethodInfoPtr__StealHealth_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DamageReporter.__c__DisplayClass7_0>.NativeClassPtr, 100665857);
			}
		}
		
		/// <summary>
		/// Builds a native instance of this nested type through il2cpp_object_new and the native
		/// parameterless constructor.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2029)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145)]
	public unsafe __c__DisplayClass7_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DamageReporter.__c__DisplayClass7_0>.NativeClassPtr))
		{
			var ___0_ = (global::System.IntPtr)0;
			global::System.IntPtr* ___1_ = null;
			var __0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DamageReporter.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___1_, out ___0_);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___0_);
		}
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47678, XrefRangeEnd = 47682)]
		public unsafe void _StealHealth_b__1()
		{
			var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___0_ = (global::System.IntPtr)0;
			global::System.IntPtr* ___1_ = null;
			var __0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DamageReporter.__c__DisplayClass7_0.NativeMethodInfoPtr__StealHealth_b__1_Internal_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___1_, out ___0_);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___0_);
		}
		public __c__DisplayClass7_0(global::System.IntPtr pointer) : base(pointer)
		{
		}

		// Properties
		
		public unsafe global::Plant plant
		{
			get
			{
				// The plant field is a reference, so its slot is read as a pointer at the
				// runtime-reported offset.
				var __instance = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant));
				var __pointer = *(global::System.IntPtr*)__instance;
				global::Plant returnValue;
				// Returns null for an empty slot; otherwise the object pool returns a managed
				// Plant wrapper.
				if (__pointer == global::System.IntPtr.Zero) returnValue = null; else returnValue = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Plant>(__pointer);
				return returnValue;
			}
			set
			{
				var __instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new Plant through the write barrier so the native collector tracks
				// it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__instance, (IntPtr)((byte*)__instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		
		public unsafe float health
		{
			get
			{
				// health is a float stored inline in the native object and read directly.
				var __instance = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_health));
				return *(float*)__instance;
			}
			// Writes the float straight into native memory; no barrier is needed for a value
			// field.
			set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_health)) = value;
		}
	}
}
