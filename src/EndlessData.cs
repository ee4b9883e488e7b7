/*
 * Wraps a native EndlessData game object and its nested helper type so managed code can use them
 * through the IL2CPP runtime. Each static constructor first resolves the native class, then caches
 * field and method handles from it. Every method wrapper and property uses those cached handles.
 * Methods run through il2cpp_runtime_invoke, and native exceptions are rethrown as managed ones.
 * Instance fields are read and written directly in native memory at the offset of the field, and
 * the static dictionary goes through the runtime's static-field calls.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class EndlessData : MonoBehaviour
{
	/// <summary>
	/// Handles that the static constructor resolves once. The members below depend on them and
	/// would fail before it runs.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_round;

	private static readonly nint NativeFieldInfoPtr_SandZombiePool;

	private static readonly nint NativeMethodInfoPtr_Test_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetSandZombieTypes_Public_Static_List_1_ZombieType_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196609, XrefRangeEnd = 196647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Test()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Test takes no arguments, so the argument array is null. Any native exception comes back
		// through the out pointer instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A non-zero exception pointer becomes a thrown managed exception here, so callers never
		// see a silent native failure.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	
	[CallerCount(114)]
	[CachedScanResults(RefRangeStart = 2315, RefRangeEnd = 2429, XrefRangeStart = 2315, XrefRangeEnd = 2429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EndlessData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndlessData>.NativeClassPtr))

	{
		// The base chain has already allocated the native object and bound this wrapper to it.
		// This call then runs the native constructor on that fresh object.
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds a wrapper to a native object that already exists without running any native
	/// constructor. The object pool uses it when it wraps returned pointers.
	/// </summary>
	public EndlessData(nint pointer)
		: base(pointer)
	{
	}

	public unsafe int round
	{
		get
		{
			// The address is the object's base pointer plus the field offset that the runtime
			// reports, read as a 32-bit int. The offset is queried again on every get and set.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_round));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_round)) = value;
		}
	}

	public unsafe static Dictionary<ZombieType, int> SandZombiePool
	{
		get
		{
			nint num3;
			// The static value is copied into a local pointer-sized slot instead of being read
			// from object memory.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SandZombiePool, &num3);
			nint num = num3;
			Dictionary<ZombieType, int> result;
			// A zero pointer means the native field is unset, so the getter returns null rather
			// than wrapping address zero.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				// Non-null pointers go through the object pool, which supplies a wrapper for the
				// native dictionary.
				result = Il2CppObjectPool.Get<Dictionary<ZombieType, int>>(num);
			}
			return result;
		}
		set
		{
			// A null value stores a zero pointer, which clears the native field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SandZombiePool, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[ObfuscatedName("EndlessData+<>c__DisplayClass2_0")]
	public sealed partial class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_maxLevel;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetSandZombieTypes_b__0_Internal_Boolean_KeyValuePair_2_ZombieType_Int32_0;

		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass2_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))


		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196608, XrefRangeEnd = 196609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetSandZombieTypes_b__0(KeyValuePair<ZombieType, int> a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Native invocation takes an array of argument pointers. This array has exactly one
			// slot, for the pair.
			nint* array = stackalloc nint[1];
			*array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSandZombieTypes_b__0_Internal_Boolean_KeyValuePair_2_ZombieType_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native bool comes back boxed. It is unboxed and read as the predicate's result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public __c__DisplayClass2_0(nint pointer)
			: base(pointer)
		{
		}

		public unsafe int maxLevel
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxLevel));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxLevel)) = value;
			}
		}

		static __c__DisplayClass2_0()
		{
			// Resolved by name as a type nested inside the EndlessData native class.
			Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EndlessData>.NativeClassPtr, "<>c__DisplayClass2_0");
			// The class is initialized before its field and methods are looked up, so the handles
			// refer to a ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
			NativeFieldInfoPtr_maxLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "maxLevel");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100677284);
			NativeMethodInfoPtr__GetSandZombieTypes_b__0_Internal_Boolean_KeyValuePair_2_ZombieType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100677285);
		}
	}

	static EndlessData()
	{
		// The class is found by assembly and type name. All later lookups in this constructor
		// depend on that pointer.
		Il2CppClassPointerStore<EndlessData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EndlessData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndlessData>.NativeClassPtr);
		NativeFieldInfoPtr_round = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndlessData>.NativeClassPtr, "round");
		// A static field, so its handle goes to il2cpp_field_static_get_value and set_value and
		// not to offset arithmetic.
		NativeFieldInfoPtr_SandZombiePool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndlessData>.NativeClassPtr, "SandZombiePool");
		NativeMethodInfoPtr_Test_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndlessData>.NativeClassPtr, 100677280);
		NativeMethodInfoPtr_GetSandZombieTypes_Public_Static_List_1_ZombieType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndlessData>.NativeClassPtr, 100677281);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndlessData>.NativeClassPtr, 100677282);
	}
}
