/*
 * Exposes a native IL2CPP class to managed code: its static ZombieLevelConfigs table (int keys to
 * inner int-to-int dictionaries), its static ValidateProbabilityConfigs check, and a nested helper
 * type that holds a singleton, five cached delegates and four small lambda bodies. Each type's
 * static constructor finds its native class, runs that class's native initializer, and stores raw
 * field and method handles in private static fields. Every accessor then goes through those
 * handles: field reads wrap a non-zero native pointer through Il2CppObjectPool and return null for
 * zero, and method calls go through il2cpp_runtime_invoke, rethrow any native exception and unbox
 * the boxed result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

/// <summary>
/// Abstract, with only a pointer constructor, so managed code never allocates it; instances exist
/// only as wrappers around native objects, and its useful surface is static.
/// </summary>
public abstract class ZombieLevelDictionary : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once, before the first use of any static member, so every handle below is set before an
	/// accessor reads it. The class pointer is resolved first because each later lookup is made
	/// against it.
	/// </summary>
	static ZombieLevelDictionary()
	{
		Il2CppClassPointerStore<ZombieLevelDictionary>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZombieLevelDictionary");
		// Runs the native class's static initializer so native static state such as
		// ZombieLevelConfigs is in place before it is read through the field handle.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieLevelDictionary>.NativeClassPtr);
		NativeFieldInfoPtr_ZombieLevelConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieLevelDictionary>.NativeClassPtr, "ZombieLevelConfigs");
		// Method handles are resolved by metadata token rather than by name. The handle stays
		// zero-initialized only if this constructor never runs.
		NativeMethodInfoPtr_GetZombieLevelProbability_Public_Static_Dictionary_2_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieLevelDictionary>.NativeClassPtr, 100678002);
		NativeMethodInfoPtr_GetZombieLevelProbabilitySmart_Public_Static_Dictionary_2_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieLevelDictionary>.NativeClassPtr, 100678003);
		NativeMethodInfoPtr_GetRandomZombieLevel_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieLevelDictionary>.NativeClassPtr, 100678004);
		NativeMethodInfoPtr_ValidateProbabilityConfigs_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieLevelDictionary>.NativeClassPtr, 100678005);
	}

	/// <summary>
	/// Wraps a nested native type named "&lt;&gt;c" that owns a singleton instance, cached delegate
	/// fields and lambda bodies invoked through native method handles.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("ZombieLevelDictionary+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		static __c()
		{
			// The nested type is located by name under the outer class pointer, so it depends on
			// Il2CppClassPointerStore<ZombieLevelDictionary> already holding a valid pointer.
			Il2CppClassPointerStore<ZombieLevelDictionary.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZombieLevelDictionary>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieLevelDictionary.__c>.NativeClassPtr);
			// Field names are passed exactly as the native type declares them, including the angle
			// brackets, since lookup is by string.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieLevelDictionary.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieLevelDictionary.__c>.NativeClassPtr, "<>9__2_0");
			NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieLevelDictionary.__c>.NativeClassPtr, "<>9__2_1");
			NativeFieldInfoPtr___9__2_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieLevelDictionary.__c>.NativeClassPtr, "<>9__2_2");
			NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieLevelDictionary.__c>.NativeClassPtr, "<>9__3_1");
			NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieLevelDictionary.__c>.NativeClassPtr, "<>9__3_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieLevelDictionary.__c>.NativeClassPtr, 100678008);
			NativeMethodInfoPtr__GetZombieLevelProbabilitySmart_b__2_0_Internal_Boolean_KeyValuePair_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieLevelDictionary.__c>.NativeClassPtr, 100678009);
			NativeMethodInfoPtr__GetZombieLevelProbabilitySmart_b__2_1_Internal_Int32_KeyValuePair_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieLevelDictionary.__c>.NativeClassPtr, 100678010);
			NativeMethodInfoPtr__GetZombieLevelProbabilitySmart_b__2_2_Internal_Int32_KeyValuePair_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieLevelDictionary.__c>.NativeClassPtr, 100678011);
			NativeMethodInfoPtr__GetRandomZombieLevel_b__3_1_Internal_Int32_KeyValuePair_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieLevelDictionary.__c>.NativeClassPtr, 100678012);
			NativeMethodInfoPtr__GetRandomZombieLevel_b__3_0_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieLevelDictionary.__c>.NativeClassPtr, 100678013);
		}

		/// <summary>
		/// Getter copies the static field's raw pointer into a local; a zero pointer yields null,
		/// otherwise the pool returns a wrapper for that native object. The setter stores the
		/// wrapper's native pointer back into the static field.
		/// </summary>
		public static unsafe ZombieLevelDictionary.__c __9
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(ZombieLevelDictionary.__c.NativeFieldInfoPtr___9, (void*)(&pointer));
				nint num = pointer;
				ZombieLevelDictionary.__c result;
				if (!(num == (nint)0))
				{
					result = Il2CppObjectPool.Get<ZombieLevelDictionary.__c>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ZombieLevelDictionary.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same read/write pattern as the singleton field; its name suffix matches the
		/// _GetZombieLevelProbabilitySmart_b__2_0 method below, which has the same
		/// KeyValuePair-to-bool shape.
		/// </summary>
		public static unsafe Il2CppSystem.Func<KeyValuePair<int, int>, bool> __9__2_0
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(ZombieLevelDictionary.__c.NativeFieldInfoPtr___9__2_0, (void*)(&pointer));
				nint num = pointer;
				Il2CppSystem.Func<KeyValuePair<int, int>, bool> result;
				if (!(num == (nint)0))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<int, int>, bool>>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ZombieLevelDictionary.__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Delegate field whose name suffix matches _GetZombieLevelProbabilitySmart_b__2_1; null
		/// until native code has stored a delegate in it.
		/// </summary>
		public static unsafe Il2CppSystem.Func<KeyValuePair<int, int>, int> __9__2_1
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(ZombieLevelDictionary.__c.NativeFieldInfoPtr___9__2_1, (void*)(&pointer));
				nint num = pointer;
				Il2CppSystem.Func<KeyValuePair<int, int>, int> result;
				if (!(num == (nint)0))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<int, int>, int>>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ZombieLevelDictionary.__c.NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Delegate field paired by name suffix with _GetZombieLevelProbabilitySmart_b__2_2.
		/// </summary>
		public static unsafe Il2CppSystem.Func<KeyValuePair<int, int>, int> __9__2_2
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(ZombieLevelDictionary.__c.NativeFieldInfoPtr___9__2_2, (void*)(&pointer));
				nint num = pointer;
				Il2CppSystem.Func<KeyValuePair<int, int>, int> result;
				if (!(num == (nint)0))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<int, int>, int>>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ZombieLevelDictionary.__c.NativeFieldInfoPtr___9__2_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Delegate field paired by name suffix with _GetRandomZombieLevel_b__3_1.
		/// </summary>
		public static unsafe Il2CppSystem.Func<KeyValuePair<int, int>, int> __9__3_1
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(ZombieLevelDictionary.__c.NativeFieldInfoPtr___9__3_1, (void*)(&pointer));
				nint num = pointer;
				Il2CppSystem.Func<KeyValuePair<int, int>, int> result;
				if (!(num == (nint)0))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<int, int>, int>>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ZombieLevelDictionary.__c.NativeFieldInfoPtr___9__3_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Unlike the others this delegate maps int to int, matching the shape of the handle stored
		/// for _GetRandomZombieLevel_b__3_0.
		/// </summary>
		public static unsafe Il2CppSystem.Func<int, int> __9__3_0
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(ZombieLevelDictionary.__c.NativeFieldInfoPtr___9__3_0, (void*)(&pointer));
				nint num = pointer;
				Il2CppSystem.Func<int, int> result;
				if (!(num == (nint)0))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, int>>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ZombieLevelDictionary.__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Allocates a new native object of the nested class, hands that pointer to the pointer
		/// constructor, then runs the native constructor on it; a native exception surfaces as a
		/// managed one.
		/// </summary>
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2029)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZombieLevelDictionary.__c>.NativeClassPtr))
		{
			nint value;
			nint num = IL2CPP.il2cpp_runtime_invoke(ZombieLevelDictionary.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Forwards one KeyValuePair to the native lambda body and returns its bool verdict. The
		/// pair is a wrapper object, so it is cast to Il2CppObjectBase and unboxed to get a pointer
		/// to the raw struct data, which fills the single-slot argument array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217100, XrefRangeEnd = 217101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetZombieLevelProbabilitySmart_b__2_0(KeyValuePair<int, int> x)
		{
			// Throws early if this wrapper holds no native pointer, before any argument
			// marshalling happens.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)x));
			nint num = IL2CPP.il2cpp_runtime_invoke(ZombieLevelDictionary.__c.NativeMethodInfoPtr__GetZombieLevelProbabilitySmart_b__2_0_Internal_Boolean_KeyValuePair_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value);
			// Checked before touching num, because after a native exception the returned pointer
			// is not a valid boxed result.
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The runtime returns value types boxed, so the bool is read from the unboxed payload.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Same marshalling as the bool variant, but the native body returns an int that is read
		/// from the unboxed result.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217101, XrefRangeEnd = 217102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe int _GetZombieLevelProbabilitySmart_b__2_1(KeyValuePair<int, int> x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)x));
			nint num = IL2CPP.il2cpp_runtime_invoke(ZombieLevelDictionary.__c.NativeMethodInfoPtr__GetZombieLevelProbabilitySmart_b__2_1_Internal_Int32_KeyValuePair_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Third lambda wrapper for the same native method family; only the method handle differs
		/// from the one above.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217102, XrefRangeEnd = 217103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe int _GetZombieLevelProbabilitySmart_b__2_2(KeyValuePair<int, int> x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)x));
			nint num = IL2CPP.il2cpp_runtime_invoke(ZombieLevelDictionary.__c.NativeMethodInfoPtr__GetZombieLevelProbabilitySmart_b__2_2_Internal_Int32_KeyValuePair_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Wraps the native lambda whose handle is tied to GetRandomZombieLevel; it takes one
		/// KeyValuePair and returns an int.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217103, XrefRangeEnd = 217104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe int _GetRandomZombieLevel_b__3_1(KeyValuePair<int, int> x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)x));
			nint num = IL2CPP.il2cpp_runtime_invoke(ZombieLevelDictionary.__c.NativeMethodInfoPtr__GetRandomZombieLevel_b__3_1_Internal_Int32_KeyValuePair_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor;
		/// Il2CppObjectPool.Get uses this path when the static getters hand back wrappers.
		/// </summary>
		public __c(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Raw IL2CPP field handles, filled by the static constructor and consumed only by the
		/// static property accessors above.
		/// </summary>
		private static nint NativeFieldInfoPtr___9;

		private static nint NativeFieldInfoPtr___9__2_0;

		private static nint NativeFieldInfoPtr___9__2_1;

		private static nint NativeFieldInfoPtr___9__2_2;

		private static nint NativeFieldInfoPtr___9__3_1;

		private static nint NativeFieldInfoPtr___9__3_0;

		/// <summary>
		/// Method handles for the constructor and lambda wrappers, each resolved by token in the
		/// static constructor.
		/// </summary>
		private static nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static nint NativeMethodInfoPtr__GetZombieLevelProbabilitySmart_b__2_0_Internal_Boolean_KeyValuePair_2_Int32_Int32_0;

		private static nint NativeMethodInfoPtr__GetZombieLevelProbabilitySmart_b__2_1_Internal_Int32_KeyValuePair_2_Int32_Int32_0;

		private static nint NativeMethodInfoPtr__GetZombieLevelProbabilitySmart_b__2_2_Internal_Int32_KeyValuePair_2_Int32_Int32_0;

		private static nint NativeMethodInfoPtr__GetRandomZombieLevel_b__3_1_Internal_Int32_KeyValuePair_2_Int32_Int32_0;

		private static nint NativeMethodInfoPtr__GetRandomZombieLevel_b__3_0_Internal_Int32_Int32_0;
	}

	/// <summary>
	/// Static native call, so the instance pointer is zero and the argument array is null. The
	/// native result is boxed and read as a bool after the exception check.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217274, XrefRangeEnd = 217310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static bool ValidateProbabilityConfigs()
	{
		nint value;
		nint num = IL2CPP.il2cpp_runtime_invoke(ZombieLevelDictionary.NativeMethodInfoPtr_ValidateProbabilityConfigs_Public_Static_Boolean_0, (nint)0, null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Outer keys map to inner int-to-int dictionaries. Each read wraps the live native dictionary,
	/// so changes made through the returned wrapper affect native state directly; a zero native
	/// pointer comes back as null, and assigning null stores a zero pointer.
	/// </summary>
	public static unsafe Dictionary<int, Dictionary<int, int>> ZombieLevelConfigs
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(ZombieLevelDictionary.NativeFieldInfoPtr_ZombieLevelConfigs, (void*)(&pointer));
			nint num = pointer;
			Dictionary<int, Dictionary<int, int>> result;
			if (!(num == (nint)0))
			{
				result = Il2CppObjectPool.Get<Dictionary<int, Dictionary<int, int>>>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ZombieLevelDictionary.NativeFieldInfoPtr_ZombieLevelConfigs, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Used when native code or the pool supplies an existing object pointer; no native
	/// initialization runs here.
	/// </summary>
	public ZombieLevelDictionary(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handle for the static ZombieLevelConfigs field, looked up by name in the static constructor.
	/// </summary>
	private static nint NativeFieldInfoPtr_ZombieLevelConfigs;

	/// <summary>
	/// Handles for the four static native methods resolved by token in the static constructor.
	/// </summary>
	private static nint NativeMethodInfoPtr_GetZombieLevelProbability_Public_Static_Dictionary_2_Int32_Int32_Int32_0;

	private static nint NativeMethodInfoPtr_GetZombieLevelProbabilitySmart_Public_Static_Dictionary_2_Int32_Int32_Int32_0;

	private static nint NativeMethodInfoPtr_GetRandomZombieLevel_Public_Static_Int32_Int32_0;

	private static nint NativeMethodInfoPtr_ValidateProbabilityConfigs_Public_Static_Boolean_0;
}
