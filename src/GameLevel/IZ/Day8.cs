/*
 * Wraps the native IL2CPP class Day8, from Assembly-CSharp.dll, so managed code can read its level
 * settings and build instances. The static constructor looks up the native class, one field and
 * each method, and keeps their pointers in static fields. Each property getter calls the matching
 * native method on this object's own native pointer and rethrows any native exception. It then
 * turns the raw result into a managed value: it unboxes value types, converts strings, and wraps
 * object pointers from the pool, giving null for a zero pointer. The nested class __c does the
 * same for two static fields of the native nested type "<>c".
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.IZ;

public partial class Day8 : IZLevelData
{
	/// <summary>
	/// The static constructor looks this up by name. Only _Rules_k__BackingField uses it, to find
	/// where the field sits inside a native instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Rules_k__BackingField;

	/// <summary>
	/// Each method pointer is looked up by metadata token in the static constructor. Each getter
	/// hands its own pointer to il2cpp_object_get_virtual_method, so the override on the native
	/// object's actual class is the one that runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;

	/// <summary>
	/// Unlike the property pointers, the parameterless constructor invokes this one directly, with
	/// no virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override global::GameLevel.IZ.IZlevel Level
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// The result is thrown away; the call serves only as a null check on this wrapper's
			// native pointer before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// The getter takes no parameters, so the argument array is null. Any exception raised
			// by the native method comes back through num and not as a managed throw.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day8.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// This must run before num2 is read, because a failed call gives no usable return
			// value.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// il2cpp_runtime_invoke returns value types boxed, so the enum value is read out of
			// the box and copied.
			return *(IZlevel*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	public unsafe override int RedLine
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day8.NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// RedLine follows the same steps as Level, reading an int from the boxed result.
			return *(int*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	public unsafe override int StartSun
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day8.NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// StartSun also comes back boxed and is unboxed as an int.
			return *(int*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	public unsafe override string Name
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277649, XrefRangeEnd = 277651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day8.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// A string is returned as a native object pointer, not a boxed value, so it is
			// converted to a managed string instead of unboxed.
			return IL2CPP.Il2CppStringToManaged(num2);
		}
	}

	public unsafe override global::Il2CppSystem.Collections.Generic.List<global::GameLevel.IZ.CollapseRule>? Rules
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day8.NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			global::Il2CppSystem.Collections.Generic.List<CollapseRule> result;
			// A zero pointer means the native property returned null, so no wrapper is made.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get gives a managed wrapper for the native list pointer.
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<CollapseRule>>(num2);
			}
			return result;
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// The only argument is passed as an array of argument pointers. Here that array is the
			// address of the local ptr, so ptr must stay alive until the invoke returns.
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day8.NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// SpawnZombies has no setter. Its result gets the same zero-pointer-to-null handling as Rules.
	/// </summary>
	public unsafe override global::Il2CppSystem.Collections.Generic.List<global::ZombieType>? SpawnZombies
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277651, XrefRangeEnd = 277672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day8.NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			global::Il2CppSystem.Collections.Generic.List<ZombieType> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<ZombieType>>(num2);
			}
			return result;
		}
	}

	/// <summary>
	/// Allocates a fresh native Day8 with il2cpp_object_new and passes that pointer to the IntPtr
	/// constructor. It then runs the native constructor on it; without that step the native fields
	/// would stay at their zeroed allocation state.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277672, XrefRangeEnd = 277801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Day8() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::GameLevel.IZ.Day8>.NativeClassPtr))
	{
		nint num;
		IL2CPP.il2cpp_runtime_invoke(Day8.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object and does not run the native constructor. This is the path
	/// used when a native pointer is turned into a wrapper.
	/// </summary>
	public Day8(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native backing field directly in memory and never calls the virtual
	/// Rules accessors. Any native override of get_Rules or set_Rules is therefore skipped here.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<CollapseRule> _Rules_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the field offset. For example, an
			// object at 0x1000 with offset 0x10 gives 0x1010, and the list pointer stored there is
			// read.
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Day8.NativeFieldInfoPtr__Rules_k__BackingField);
			nint intPtr = *(nint*)fieldPointer;
			global::Il2CppSystem.Collections.Generic.List<CollapseRule> result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<CollapseRule>>(intPtr);
			}
			return result;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// collector sees the new reference from this object to the list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Day8.NativeFieldInfoPtr__Rules_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static Day8()
	{
		// The class pointer must be set first, because every field and method lookup below passes
		// it. class_init runs the native static setup before any member is used.
		Il2CppClassPointerStore<global::GameLevel.IZ.Day8>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.IZ", "Day8");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::GameLevel.IZ.Day8>.NativeClassPtr);
		Day8.NativeFieldInfoPtr__Rules_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameLevel.IZ.Day8>.NativeClassPtr, "<Rules>k__BackingField");
		// These lookups go by metadata token, so each token has to match the loaded
		// Assembly-CSharp.dll or the pointer will not name the intended method.
		Day8.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.IZ.Day8>.NativeClassPtr, 100682694);
		Day8.NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.IZ.Day8>.NativeClassPtr, 100682695);
		Day8.NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.IZ.Day8>.NativeClassPtr, 100682696);
		Day8.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.IZ.Day8>.NativeClassPtr, 100682697);
		Day8.NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.IZ.Day8>.NativeClassPtr, 100682698);
		Day8.NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.IZ.Day8>.NativeClassPtr, 100682699);
		Day8.NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.IZ.Day8>.NativeClassPtr, 100682700);
		Day8.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.IZ.Day8>.NativeClassPtr, 100682701);
	}

	[Serializable]
	[ObfuscatedName("GameLevel.IZ.Day8+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__14_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__14_0_Internal_Boolean_Int32_Int32_0;

		/// <summary>
		/// Follows the same steps as Day8's parameterless constructor: it allocates a native
		/// instance of the nested class, then invokes its native constructor.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(2029)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::GameLevel.IZ.Day8.__c>.NativeClassPtr))
		{
			nint num;
			IL2CPP.il2cpp_runtime_invoke(global::GameLevel.IZ.Day8.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The native static field value is copied into the local num. A zero value comes back as
		/// null; anything else is wrapped through the object pool.
		/// </summary>
		public unsafe static global::GameLevel.IZ.Day8.__c? __9
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(global::GameLevel.IZ.Day8.__c.NativeFieldInfoPtr___9, &num);
				nint intPtr = num;
				global::GameLevel.IZ.Day8.__c result;
				if (num == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::GameLevel.IZ.Day8.__c>(intPtr);
				}
				return result;
			}
			set
			{
				// Writes the wrapped object's native pointer straight into the native static
				// field.
				IL2CPP.il2cpp_field_static_set_value(global::GameLevel.IZ.Day8.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static Func&lt;int, int, bool&gt; field, read and written like __9, with zero mapped
		/// to null.
		/// </summary>
		public unsafe static global::Il2CppSystem.Func<int, int, bool>? __9__14_0
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(global::GameLevel.IZ.Day8.__c.NativeFieldInfoPtr___9__14_0, &num);
				nint intPtr = num;
				global::Il2CppSystem.Func<int, int, bool> result;
				if (num == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<int, int, bool>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(global::GameLevel.IZ.Day8.__c.NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// The nested type is found through Day8's class pointer, so it depends on Day8's
			// static constructor having already set that pointer.
			Il2CppClassPointerStore<global::GameLevel.IZ.Day8.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::GameLevel.IZ.Day8>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::GameLevel.IZ.Day8.__c>.NativeClassPtr);
			global::GameLevel.IZ.Day8.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameLevel.IZ.Day8.__c>.NativeClassPtr, "<>9");
			global::GameLevel.IZ.Day8.__c.NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameLevel.IZ.Day8.__c>.NativeClassPtr, "<>9__14_0");
			global::GameLevel.IZ.Day8.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.IZ.Day8.__c>.NativeClassPtr, 100682703);
			global::GameLevel.IZ.Day8.__c.NativeMethodInfoPtr___ctor_b__14_0_Internal_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.IZ.Day8.__c>.NativeClassPtr, 100682704);
		}
	}
}
