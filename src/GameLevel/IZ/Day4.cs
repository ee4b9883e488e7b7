/*
 * Wraps a native game-runtime object of class GameLevel.IZ.Day4 from Assembly-CSharp.dll so
 * managed code can read its Level, RedLine, StartSun and Name values and its rule and zombie
 * lists. The static constructor resolves the native class, one field and the methods by metadata
 * token once. Every property then goes through InvokeVirtual, which dispatches to the runtime
 * object's actual override and turns native exceptions into managed ones. Value results are
 * unboxed, strings are converted, and object results are wrapped through the object pool, with a
 * zero pointer giving null. A nested wrapper exposes the static fields of the native nested type
 * "<>c", which hold an instance of that type and two Func<int,int,bool> delegates.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.IZ;

/// <summary>
/// The primary constructor wraps an existing native object without allocating one.
/// </summary>
public class Day4(IntPtr pointer) : IZLevelData(pointer)
{
	/// <summary>
	/// Field handle whose runtime offset locates the Rules backing field inside the native object
	/// for direct reads and writes.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Rules_k__BackingField;
	/// <summary>
	/// Method handles are set once in the static constructor and passed to InvokeVirtual, which
	/// resolves them against the object's real class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Day4()
	{
		// Every later lookup uses this class pointer, so it must be resolved first.
		Il2CppClassPointerStore<Day4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.IZ", "Day4");
		// Runs the native class's static initialisation before any of its members are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Day4>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<Day4>.NativeClassPtr;
		NativeFieldInfoPtr__Rules_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Rules>k__BackingField");
		// Methods are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682652);
		NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682653);
		NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682654);
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682655);
		NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682656);
		NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682657);
		NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682658);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682659);
	}

	/// <summary>
	/// Resolves methodInfo to the override on this object's runtime class, invokes it with args,
	/// rethrows any native exception, and returns the raw result pointer.
	/// </summary>
	private unsafe IntPtr InvokeVirtual(IntPtr methodInfo, void** args)
	{
		// Fails early with a managed error if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
		// The runtime reports exceptions through the out parameter instead of throwing, so they
		// must be rethrown here.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	public override unsafe IZlevel Level
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0, null);
			// The runtime returns value types boxed, so the box is unboxed to a pointer to its
			// data and the value is copied out.
			return *(IZlevel*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public override unsafe int RedLine
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 18741, RefRangeEnd = 18742, XrefRangeStart = 18741, XrefRangeEnd = 18742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0, null);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public override unsafe int StartSun
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0, null);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public override unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277015, XrefRangeEnd = 277017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, null);
			// Converts the native string to a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public override unsafe Il2CppSystem.Collections.Generic.List<CollapseRule> Rules
	{
		[CallerCount(0)]
		get
		{
			IntPtr source = InvokeVirtual(NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0, null);
			// A zero pointer means the native getter returned null; otherwise the pool supplies a
			// wrapper for that pointer.
			return source == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CollapseRule>>(source);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Holds a single argument; a reference-type argument is passed as the object pointer
			// itself.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter returns nothing, so only the exception check in InvokeVirtual matters
			// here.
			InvokeVirtual(NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0, (void**)args);
		}
	}

	public override unsafe Il2CppSystem.Collections.Generic.List<ZombieType> SpawnZombies
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277017, XrefRangeEnd = 277038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr source = InvokeVirtual(NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0, null);
			return source == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(source);
		}
	}

	/// <summary>
	/// Allocates a bare native object, then runs the native constructor on it; skipping the invoke
	/// would leave the object's fields at their defaults.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277038, XrefRangeEnd = 277176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Day4()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Day4>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<CollapseRule> _Rules_k__BackingField
	{
		get
		{
			// Adds the field's runtime offset to the object's base address, bypassing the virtual
			// Rules accessors entirely.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rules_k__BackingField));
			IntPtr source = *(IntPtr*)fieldAddress;
			// A zero stored reference is returned as null.
			if (source == IntPtr.Zero) { return null; }
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CollapseRule>>(source);
		}
		set
		{
			// Stores through the GC write barrier so the collector records the new reference; a
			// plain pointer write could leave it untracked.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rules_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c" of Day4 and gives access to its static fields.
	/// </summary>
	[Serializable]
	[ObfuscatedName("GameLevel.IZ.Day4+<>c")]
	public sealed class __c(IntPtr pointer) : Il2CppSystem.Object(pointer)
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__14_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__14_1;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Both handles refer to native methods taking two ints and returning bool, the same shape
		/// as the two delegate fields below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__14_0_Internal_Boolean_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__14_1_Internal_Boolean_Int32_Int32_0;

		static __c()
		{
			// The nested type is found through Day4's class pointer, so that pointer must already
			// be resolved.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Day4>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
			NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__14_0");
			NativeFieldInfoPtr___9__14_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__14_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682661);
			NativeMethodInfoPtr___ctor_b__14_0_Internal_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682662);
			NativeMethodInfoPtr___ctor_b__14_1_Internal_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682663);
		}

		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Runs the native constructor on the freshly allocated object, the same pattern as
			// Day4's constructor.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public static unsafe __c __9
		{
			get
			{
				// Static fields have no object base, so the runtime copies the stored pointer into
				// a local; zero becomes null.
				IntPtr source; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &source); if (!(source == (IntPtr)0)) { return Il2CppObjectPool.Get<__c>(source); }
				return null;
			}
			set
			{
				// Writes the value's native pointer straight into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<int, int, bool> __9__14_0
		{
			get
			{
				// Returns a pooled wrapper for the stored delegate, or null when the field is
				// unset.
				IntPtr source; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, &source); if (!(source == (IntPtr)0)) { return Il2CppObjectPool.Get<Il2CppSystem.Func<int, int, bool>>(source); }
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<int, int, bool> __9__14_1
		{
			get
			{
				// Same read pattern as __9__14_0, applied to the second delegate field.
				IntPtr source; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_1, &source); if (!(source == (IntPtr)0)) { return Il2CppObjectPool.Get<Il2CppSystem.Func<int, int, bool>>(source); }
				return null;
			}
			set
			{
				// Replaces the stored delegate with the native pointer of value.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
