/*
 * Exposes a native helper class nested in UltimateHugeNut that keeps one shared instance and two
 * cached Func<Plant, bool> delegates in static fields, plus two instance methods that each test a
 * Plant and return a bool. The static constructor resolves the nested class through the outer
 * class's stored pointer, then its three static fields and three methods. The static properties
 * read and write the native fields directly and treat a zero pointer as null, and the two
 * predicates pass their Plant to the native methods and unbox the bool they return.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public partial class UltimateHugeNut
{
	[Serializable]
	[ObfuscatedName("UltimateHugeNut+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for static native fields, so every reader in the process sees the same shared
		/// instance and the same cached delegates.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__21_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__24_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_TemperDamage_b__21_0_Internal_Boolean_Plant_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_ObsidianTypes_b__24_0_Internal_Boolean_Plant_0;

		static __c()
		{
			// The lookup depends on the outer class's pointer already being in the store, which
			// UltimateHugeNut's static constructor puts there.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateHugeNut>.NativeClassPtr, "<>c");
			IntPtr classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
			NativeFieldInfoPtr___9__21_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__21_0");
			NativeFieldInfoPtr___9__24_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__24_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669278);
			NativeMethodInfoPtr__get_TemperDamage_b__21_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669279);
			NativeMethodInfoPtr__get_ObsidianTypes_b__24_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669280);
		}

		/// <summary>
		/// Shared instance: null while the native field is empty, and assigning null stores a zero
		/// pointer.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr instancePtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &instancePtr);
				if (instancePtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<__c>(instancePtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate: a null result means none is stored yet, and assigning null clears the
		/// field.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Plant, bool> __9__21_0
		{
			get
			{
				IntPtr delegatePtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_0, &delegatePtr);
				if (delegatePtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(delegatePtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second cached delegate, with the same null-on-empty and clear-on-null rules as the
		/// first.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Plant, bool> __9__24_0
		{
			get
			{
				IntPtr delegatePtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__24_0, &delegatePtr);
				if (delegatePtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(delegatePtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__24_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native object, binds this wrapper to it, and then runs the native
		/// constructor on it, in that order.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes p as its native pointer, which is zero when p is null, and reads the native
		/// method's boxed bool result after the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93667, XrefRangeEnd = 93675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _get_TemperDamage_b__21_0(Plant p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_TemperDamage_b__21_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same call pattern as the other predicate, against its own native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93675, XrefRangeEnd = 93683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _get_ObsidianTypes_b__24_0(Plant p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_ObsidianTypes_b__24_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Binds to an existing native object at the given pointer without allocating anything or
		/// running a constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
