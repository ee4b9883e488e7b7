/*
 * Exposes a native IL2CPP game class to managed code as a wrapper that derives from ThreePeater
 * and holds only a pointer to the native object. The static constructor resolves the native class
 * and method handles once, and each instance member forwards to the native runtime through
 * il2cpp_runtime_invoke, raising any native exception as a managed one. Object results come back
 * as pooled wrappers, while value results are unboxed from the returned boxed object. The nested
 * __c wraps a native helper class whose three callable members each take one argument and whose
 * static fields hold a shared instance and three Func delegates.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class IceThreePeater : ThreePeater
{
	/// <summary>
	/// Native method handles filled by the static constructor, which C# runs before the type is
	/// first used, so every member below can rely on them.
	/// </summary>
	public static IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
	public static IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
	public static IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;
	public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static IceThreePeater()
	{
		// The class must be found and initialised before any method lookup, because
		// GetIl2CppMethodByToken searches within this class pointer.
		Il2CppClassPointerStore<IceThreePeater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceThreePeater");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceThreePeater>.NativeClassPtr);
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceThreePeater>.NativeClassPtr, 100670234);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceThreePeater>.NativeClassPtr, 100670235);
		NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceThreePeater>.NativeClassPtr, 100670236);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceThreePeater>.NativeClassPtr, 100670237);
	}

	// Parameterless constructor
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 75435, RefRangeEnd = 75443, XrefRangeStart = 75435, XrefRangeEnd = 75443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IceThreePeater() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IceThreePeater>.NativeClassPtr))
	{
		// A null argument array is passed because the native constructor takes no parameters; the
		// chained constructor has already allocated the native object, so this call only runs its
		// initialisation.
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		// Turns a native exception pointer into a thrown managed exception; a zero pointer means
		// the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Constructor intended for internal Il2CppInterop use only
	public IceThreePeater(IntPtr pointer) : base (pointer) { }

	/// <summary>
	/// Shared path for the three parameterless overrides: it resolves methodInfo against this
	/// object's runtime class, so a further-derived native override is the one that runs, then
	/// invokes it and returns the raw result pointer, which is a boxed object for value types.
	/// </summary>
	private unsafe IntPtr InvokeVirtual(IntPtr methodInfo)
	{
		// Throws early when this wrapper has no native object behind it, before the virtual lookup
		// uses the unchecked pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103452, XrefRangeEnd = 103471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe BulletType GetBulletType()
	{
		IntPtr result = InvokeVirtual(NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0);
		// The native call returns the enum boxed, so the value is read from the unboxed data; a
		// boxed 2, for example, yields the BulletType whose underlying number is 2.
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103471, XrefRangeEnd = 103595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe Bullet Shoot1()
	{
		IntPtr result = InvokeVirtual(NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0);
		// A zero pointer means the native method returned null; otherwise the pool supplies a
		// Bullet wrapper for that native object.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(result);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103595, XrefRangeEnd = 103625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe GameObject SearchZombie()
	{
		IntPtr result = InvokeVirtual(NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0);
		// Same null mapping as Shoot1, with a GameObject wrapper instead.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
	}

	[Serializable]
	[ObfuscatedName("IceThreePeater+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles to the nested class's static fields, read and written through the properties at
		/// the end of the class.
		/// </summary>
		public static IntPtr NativeFieldInfoPtr___9;
		public static IntPtr NativeFieldInfoPtr___9__0_0;
		public static IntPtr NativeFieldInfoPtr___9__1_0;
		public static IntPtr NativeFieldInfoPtr___9__1_1;
		public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		public static IntPtr NativeMethodInfoPtr__GetBulletType_b__0_0_Internal_Boolean_Plant_0;
		public static IntPtr NativeMethodInfoPtr__Shoot1_b__1_0_Internal_Single_KeyValuePair_2_Int32_Single_0;
		public static IntPtr NativeMethodInfoPtr__Shoot1_b__1_1_Internal_Int32_KeyValuePair_2_Int32_Single_0;

		static __c()
		{
			// Found as a nested type of IceThreePeater, so this lookup depends on the outer class
			// pointer already being set.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IceThreePeater>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
			NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
			NativeFieldInfoPtr___9__1_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670239);
			NativeMethodInfoPtr__GetBulletType_b__0_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670240);
			NativeMethodInfoPtr__Shoot1_b__1_0_Internal_Single_KeyValuePair_2_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670241);
			NativeMethodInfoPtr__Shoot1_b__1_1_Internal_Int32_KeyValuePair_2_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670242);
		}

		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr* args = null;
			// Runs the native parameterless constructor on the freshly allocated object, as in the
			// outer class.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public __c(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Packs one argument into a one-slot stack array, the layout il2cpp_runtime_invoke
		/// expects: an object pointer for a reference type, or a pointer to the value's data for a
		/// value type.
		/// </summary>
		private unsafe IntPtr InvokeWithArgument(IntPtr methodInfo, IntPtr argument)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = argument;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		[CallerCount(0)]
		public unsafe bool _GetBulletType_b__0_0(Plant plant)
		{
			// Fails early if this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The plant is passed as its object pointer, so a null plant goes through as zero
			// rather than being rejected here.
			IntPtr result = InvokeWithArgument(NativeMethodInfoPtr__GetBulletType_b__0_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtr(plant));
			// The bool comes back boxed and is read from its unboxed data.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103450, XrefRangeEnd = 103451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _Shoot1_b__1_0(Il2CppSystem.Collections.Generic.KeyValuePair<int, float> pair)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The KeyValuePair wrapper refers to a boxed native value; unboxing yields a pointer
			// to its raw int and float data, which is how a value-type parameter is passed, and
			// the NotNull call rejects a missing pair.
			IntPtr result = InvokeWithArgument(NativeMethodInfoPtr__Shoot1_b__1_0_Internal_Single_KeyValuePair_2_Int32_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair)));
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103451, XrefRangeEnd = 103452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _Shoot1_b__1_1(Il2CppSystem.Collections.Generic.KeyValuePair<int, float> pair)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same argument handling as _Shoot1_b__1_0; only the return differs, an unboxed int
			// instead of a float.
			IntPtr result = InvokeWithArgument(NativeMethodInfoPtr__Shoot1_b__1_1_Internal_Int32_KeyValuePair_2_Int32_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair)));
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Copies the pointer-sized content of a static native field into a local; every property
		/// below uses it because each field holds an object reference.
		/// </summary>
		private static unsafe IntPtr GetStaticField(IntPtr fieldInfo)
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(fieldInfo, &value);
			return value;
		}

		public static unsafe __c __9
		{
			get
			{
				IntPtr value = GetStaticField(NativeFieldInfoPtr___9);
				// Zero means the native field is unset and maps to null; otherwise the pool
				// supplies a wrapper for the stored object.
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(value);
			}
			// Stores the native pointer of value, or zero when value is null, straight into the
			// static field.
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Same read and write pattern as __9, typed as a delegate from Plant to bool, matching the
		/// signature of _GetBulletType_b__0_0.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Plant, bool> __9__0_0
		{
			get
			{
				IntPtr value = GetStaticField(NativeFieldInfoPtr___9__0_0);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(value);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Delegate slot whose type matches _Shoot1_b__1_0, mapping an int and float pair to a
		/// float; __9__1_1 below matches _Shoot1_b__1_1 and maps the pair to an int.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, float>, float> __9__1_0
		{
			get
			{
				IntPtr value = GetStaticField(NativeFieldInfoPtr___9__1_0);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, float>, float>>(value);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, float>, int> __9__1_1
		{
			get
			{
				IntPtr value = GetStaticField(NativeFieldInfoPtr___9__1_1);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, float>, int>>(value);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
