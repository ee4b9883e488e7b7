/*
 * Wraps a native game object of class Day3 from Assembly-CSharp.dll so that managed code can read
 * its level settings. Each property getter looks up the override of its method on the actual
 * native object, runs it with il2cpp_runtime_invoke, turns any native exception into a managed
 * one, and then converts the raw result. Ints and the IZlevel value are unboxed, strings are
 * converted to managed strings, and lists are handed back as pooled wrappers. Every call depends
 * on the method and field pointers that the static constructor fills in. A nested wrapper exposes
 * the static fields of the native nested type "<>c".
 */
namespace GameLevel.IZ;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

/// <summary>
/// Every member forwards to native code; no level data is stored on the managed side.
/// </summary>
public unsafe class Day3 : IZLevelData
{
	/// <summary>
	/// Gets the native IZlevel value, which comes back boxed, by copying it out of the native box.
	/// </summary>
	public override IZlevel Level
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 18741, RefRangeEnd = 18742, XrefRangeStart = 18741, XrefRangeEnd = 18742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolves the method through the object's virtual table, so an override in a native
			// subclass runs instead of the base entry stored in the static field.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0);
			IntPtr exception;
			// The getter takes no arguments, so the argument array is null.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, _thisPtr, (void**) null, out exception);
			// Runs before the result is touched, so a native failure never reaches the unbox with
			// a bad pointer.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the raw value inside the native box, and dereferencing
			// copies it out.
			return *(IZlevel*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path as Level, read here as a 32-bit int.
	/// </summary>
	public override int RedLine
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 18741, RefRangeEnd = 18742, XrefRangeStart = 18741, XrefRangeEnd = 18742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, _thisPtr, (void**) null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same path as RedLine, read against its own method pointer.
	/// </summary>
	public override int StartSun
	{
		[CallerCount(0)]
		get
		{
			IntPtr _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, _thisPtr, (void**) null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returns a managed copy of the native string result instead of an unboxed value.
	/// </summary>
	public override string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276850, XrefRangeEnd = 276852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, _thisPtr, (void**) null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// The getter and setter each invoke their own native method, so any logic in them runs, unlike
	/// _Rules_k__BackingField, which touches memory directly.
	/// </summary>
	public override Il2CppSystem.Collections.Generic.List<CollapseRule> Rules
	{
		[CallerCount(0)]
		get
		{
			IntPtr _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, _thisPtr, (void**) null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to null; any other pointer gets a wrapper from the object pool.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CollapseRule>>(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack holds the native pointer of the list being
			// assigned.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0);
			IntPtr exception;
			// The setter returns void, so the invoke result is discarded and only the exception is
			// checked.
			IL2CPP.il2cpp_runtime_invoke(method, _thisPtr, (void**) args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Read-only; the zombie list comes back from native code as a pooled wrapper, or null for a
	/// zero pointer.
	/// </summary>
	public override Il2CppSystem.Collections.Generic.List<global::ZombieType> SpawnZombies
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276852, XrefRangeEnd = 276867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, _thisPtr, (void**) null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::ZombieType>>(result);
		}
	}

	/// <summary>
	/// Allocation through this(pointer) creates the native object but does not run its constructor,
	/// so the body then invokes the native constructor explicitly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276867, XrefRangeEnd = 277015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Day3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Day3>.NativeClassPtr))
	{
		var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, _thisPtr, (void**) null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Fields
	public static readonly IntPtr NativeFieldInfoPtr__Rules_k__BackingField;
	/// <summary>
	/// Each pointer is zero until the static constructor assigns it, and every wrapper call passes
	/// one of them to the runtime.
	/// </summary>
	public static readonly IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0;
	public static readonly IntPtr NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0;
	public static readonly IntPtr NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0;
	public static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
	public static readonly IntPtr NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0;
	public static readonly IntPtr NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0;
	public static readonly IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;
	public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Constructors
	static Day3()
	{
		// The class pointer is found by assembly, namespace and class name, and must be set first
		// because every later lookup in this constructor reads it.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.IZ.Day3>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.IZ", "Day3");
		// Runs the native class's static initialization before any field or method of it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Day3>.NativeClassPtr);
		// The backing field is found by its name, and its pointer is later used to get the field's
		// offset.
		global::GameLevel.IZ.Day3.NativeFieldInfoPtr__Rules_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameLevel.IZ.Day3>.NativeClassPtr, "<Rules>k__BackingField");
		// Methods are looked up by metadata token on the class, one token per pointer field.
		global::GameLevel.IZ.Day3.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.IZ.Day3>.NativeClassPtr, 100682641);
		global::GameLevel.IZ.Day3.NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.IZ.Day3>.NativeClassPtr, 100682642);
		global::GameLevel.IZ.Day3.NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.IZ.Day3>.NativeClassPtr, 100682643);
		global::GameLevel.IZ.Day3.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.IZ.Day3>.NativeClassPtr, 100682644);
		global::GameLevel.IZ.Day3.NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.IZ.Day3>.NativeClassPtr, 100682645);
		global::GameLevel.IZ.Day3.NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.IZ.Day3>.NativeClassPtr, 100682646);
		global::GameLevel.IZ.Day3.NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.IZ.Day3>.NativeClassPtr, 100682647);
		global::GameLevel.IZ.Day3.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.IZ.Day3>.NativeClassPtr, 100682648);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any constructor, which lets the
	/// public constructor and the object pool share one path.
	/// </summary>
	public Day3(IntPtr pointer) : base(pointer) {}

	// Fields
	public unsafe Il2CppSystem.Collections.Generic.List<global::GameLevel.IZ.CollapseRule> _Rules_k__BackingField
	{
		get
		{
			IntPtr _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's address is the object's base pointer plus the byte offset the runtime
			// reports for this field.
			IntPtr rawptr = (IntPtr)((byte*)_thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rules_k__BackingField));
			// The field holds an object reference, so the stored value is a pointer to the list,
			// not the list itself.
			IntPtr ptr = *(IntPtr*)rawptr;
			// A zero reference maps to null, as in the Rules getter.
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::GameLevel.IZ.CollapseRule>>(ptr);
		}
		set
		{
			IntPtr _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr writablePtr = (IntPtr)((byte*)_thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rules_k__BackingField));
			// The store goes through the GC write barrier so that the collector learns of the new
			// reference, which a plain pointer write would leave it unaware of.
			IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPtr, writablePtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c" of Day3.
	/// </summary>
	[global::System.Serializable]
	[ObfuscatedName("GameLevel.IZ.Day3+<>c")]
	public sealed unsafe class  __c : Il2CppSystem.Object
	{
		// Constructors
		[CachedScanResults(RefRangeEnd=2145, RefRangeStart=116, XrefRangeEnd=2145, XrefRangeStart=116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2029)]
		public __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::GameLevel.IZ.Day3.__c>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native instance.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer) {}

		// Fields
		public static readonly IntPtr NativeFieldInfoPtr___9;
		/// <summary>
		/// Field pointers for the two static fields, set by the nested static constructor.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr___9__14_0;
		public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Points to a native method taking two ints and returning bool, and no wrapper here
		/// invokes it.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr___ctor_b__14_0_Internal_Boolean_Int32_Int32_0;

		// Fields
		public static unsafe  __c __9
		{
			get
			{
				// The runtime copies the static value into this local, which starts at zero so
				// that an unset field reads as null.
				IntPtr ptr = default;
				IL2CPP.il2cpp_field_static_get_value(global::GameLevel.IZ.Day3.__c.NativeFieldInfoPtr___9, (void*)&ptr);
				return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::GameLevel.IZ.Day3.__c>(ptr);
			}
			set => IL2CPP.il2cpp_field_static_set_value(global::GameLevel.IZ.Day3.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Holds a native Func of two ints returning bool, kept in the static field
		/// "&lt;&gt;9__14_0".
		/// </summary>
		public static unsafe Il2CppSystem.Func<int, int, bool> __9__14_0
		{
			get
			{
				IntPtr ptr = default;
				IL2CPP.il2cpp_field_static_get_value(global::GameLevel.IZ.Day3.__c.NativeFieldInfoPtr___9__14_0, (void*)&ptr);
				// Zero means no delegate is stored, which maps to null, and otherwise a pooled
				// wrapper is returned.
				return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, int, bool>>(ptr);
			}
			set => IL2CPP.il2cpp_field_static_set_value(global::GameLevel.IZ.Day3.__c.NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		static __c()
		{
			// The nested type is found through the outer Day3 class pointer, so that pointer has
			// to be set already.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.IZ.Day3.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::GameLevel.IZ.Day3>.NativeClassPtr, "<>c");
			// Initializes the nested class natively before its fields are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::GameLevel.IZ.Day3.__c>.NativeClassPtr);
			// Both static fields are found by their exact native names.
			global::GameLevel.IZ.Day3.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameLevel.IZ.Day3.__c>.NativeClassPtr, "<>9");
			global::GameLevel.IZ.Day3.__c.NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameLevel.IZ.Day3.__c>.NativeClassPtr, "<>9__14_0");
			// The constructor and the two-int method are found by metadata token on the nested
			// class.
			global::GameLevel.IZ.Day3.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.IZ.Day3.__c>.NativeClassPtr, 100682650);
			global::GameLevel.IZ.Day3.__c.NativeMethodInfoPtr___ctor_b__14_0_Internal_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.IZ.Day3.__c>.NativeClassPtr, 100682651);
		}
	}
}
