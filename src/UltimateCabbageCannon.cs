/*
 * Lets managed code use a native IL2CPP class, where every member forwards to native code instead
 * of running its own logic in C#. The static constructor resolves the native class and its method
 * handles once. After that, each call passes the wrapped object's pointer to
 * il2cpp_runtime_invoke, rethrows any native exception and turns the returned pointer or boxed
 * value back into a managed value. GetBulletType, ThrowerSearchZombie and Shoot1 look up the
 * method on the object's runtime class, so a native subclass's own version runs. The nested __c
 * wrapper exposes a native nested type that has static delegate fields and four one-argument
 * methods named after Shoot1.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public partial class UltimateCabbageCannon : CabbageCannon
{
	/// <summary>
	/// Method handles stay IntPtr.Zero until the static constructor below assigns them, and C# runs
	/// that constructor before any member of this class is used.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr_ThrowerSearchZombie_Protected_Virtual_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UltimateCabbageCannon()
	{
		// The class pointer must be stored first, because every lookup below reads it back from
		// Il2CppClassPointerStore, and so does the nested __c type.
		Il2CppClassPointerStore<UltimateCabbageCannon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateCabbageCannon");
		// Runs the native class's static initialization before any of its methods are looked up or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateCabbageCannon>.NativeClassPtr);
		// Methods are found by metadata token, not by name, so each handle depends on the token
		// matching the loaded Assembly-CSharp.dll.
		UltimateCabbageCannon.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCabbageCannon>.NativeClassPtr, 100669176);
		UltimateCabbageCannon.NativeMethodInfoPtr_ThrowerSearchZombie_Protected_Virtual_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCabbageCannon>.NativeClassPtr, 100669177);
		UltimateCabbageCannon.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCabbageCannon>.NativeClassPtr, 100669178);
		UltimateCabbageCannon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCabbageCannon>.NativeClassPtr, 100669179);
	}

	[CallerCount(0)]
	public unsafe override BulletType GetBulletType()
	{
		// The result is discarded; the call serves only as a not-null check on the wrapped native
		// object before any work is done.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The handle is resolved to this object's runtime override first and then invoked with no
		// arguments; any native exception comes back through the out pointer rather than being
		// thrown.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateCabbageCannon.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-zero exception pointer into a managed throw, so the result below is read
		// only after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns a boxed enum, so the value is read from the unboxed data, not
		// from the object pointer itself.
		return *(BulletType*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92818, XrefRangeEnd = 92835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Zombie ThrowerSearchZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateCabbageCannon.NativeMethodInfoPtr_ThrowerSearchZombie_Protected_Virtual_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer means the native method returned null; otherwise the object pool gives a
		// managed Zombie wrapper for that pointer.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Zombie>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92835, XrefRangeEnd = 93014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same virtual dispatch as ThrowerSearchZombie, but the result is wrapped as a Bullet.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateCabbageCannon.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr2);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new, hands it to the base wrapper and
	/// then runs the native constructor on it, calling it directly by handle without a virtual
	/// lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93014, XrefRangeEnd = 93015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateCabbageCannon() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateCabbageCannon>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UltimateCabbageCannon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor, so the object
	/// keeps its current state.
	/// </summary>
	public UltimateCabbageCannon(IntPtr pointer) : base(pointer)
	{
	}

	[Serializable]
	[ObfuscatedName("UltimateCabbageCannon+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the native static field "&lt;&gt;9", which the __9 property reads and
		/// writes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// This handle and the next three point to native static fields that hold delegates; each
		/// is used by the property of the same suffix.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_3;

		/// <summary>
		/// Handles for the native constructor and the four instance methods, filled in by token in
		/// the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Shoot1_b__2_0_Internal_Single_Zombie_0;

		private static readonly IntPtr NativeMethodInfoPtr__Shoot1_b__2_1_Internal_Single_Zombie_0;

		private static readonly IntPtr NativeMethodInfoPtr__Shoot1_b__2_2_Internal_Int32_KeyValuePair_2_Zombie_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__Shoot1_b__2_3_Internal_Int32_KeyValuePair_2_Zombie_Int32_0;

		static __c()
		{
			// The nested type is found inside the parent's class pointer, so
			// UltimateCabbageCannon's pointer must already be stored when this runs.
			Il2CppClassPointerStore<UltimateCabbageCannon.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateCabbageCannon>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateCabbageCannon.__c>.NativeClassPtr);
			// Fields are resolved by their native names, while methods below are resolved by
			// token.
			UltimateCabbageCannon.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCabbageCannon.__c>.NativeClassPtr, "<>9");
			UltimateCabbageCannon.__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCabbageCannon.__c>.NativeClassPtr, "<>9__2_0");
			UltimateCabbageCannon.__c.NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCabbageCannon.__c>.NativeClassPtr, "<>9__2_1");
			UltimateCabbageCannon.__c.NativeFieldInfoPtr___9__2_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCabbageCannon.__c>.NativeClassPtr, "<>9__2_2");
			UltimateCabbageCannon.__c.NativeFieldInfoPtr___9__2_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCabbageCannon.__c>.NativeClassPtr, "<>9__2_3");
			UltimateCabbageCannon.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCabbageCannon.__c>.NativeClassPtr, 100669181);
			UltimateCabbageCannon.__c.NativeMethodInfoPtr__Shoot1_b__2_0_Internal_Single_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCabbageCannon.__c>.NativeClassPtr, 100669182);
			UltimateCabbageCannon.__c.NativeMethodInfoPtr__Shoot1_b__2_1_Internal_Single_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCabbageCannon.__c>.NativeClassPtr, 100669183);
			UltimateCabbageCannon.__c.NativeMethodInfoPtr__Shoot1_b__2_2_Internal_Int32_KeyValuePair_2_Zombie_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCabbageCannon.__c>.NativeClassPtr, 100669184);
			UltimateCabbageCannon.__c.NativeMethodInfoPtr__Shoot1_b__2_3_Internal_Int32_KeyValuePair_2_Zombie_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCabbageCannon.__c>.NativeClassPtr, 100669185);
		}

		/// <summary>
		/// Like the outer constructor, this creates a new native object and then runs its native
		/// constructor on it.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateCabbageCannon.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UltimateCabbageCannon.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92815, XrefRangeEnd = 92816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _Shoot1_b__2_0(Zombie x)
		{
			// These four methods are not virtual, so each one invokes its stored handle directly
			// on this object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The one-slot argument array holds the Zombie's object pointer, since reference-type
			// arguments are passed to il2cpp_runtime_invoke as object pointers.
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UltimateCabbageCannon.__c.NativeMethodInfoPtr__Shoot1_b__2_0_Internal_Single_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The float result comes back boxed and is read from its unboxed data.
			return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _Shoot1_b__2_1(Zombie x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same argument passing and float unboxing as _Shoot1_b__2_0, but it calls a different
			// native method handle.
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UltimateCabbageCannon.__c.NativeMethodInfoPtr__Shoot1_b__2_1_Internal_Single_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92816, XrefRangeEnd = 92817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _Shoot1_b__2_2(KeyValuePair<Zombie, int> a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UltimateCabbageCannon.__c.NativeMethodInfoPtr__Shoot1_b__2_2_Internal_Int32_KeyValuePair_2_Zombie_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The int result is boxed by the native call and is read through il2cpp_object_unbox.
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92817, XrefRangeEnd = 92818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _Shoot1_b__2_3(KeyValuePair<Zombie, int> a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UltimateCabbageCannon.__c.NativeMethodInfoPtr__Shoot1_b__2_3_Internal_Int32_KeyValuePair_2_Zombie_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Wraps an existing native __c object without running its native constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A static property backed by the native field, so every get reads the current native
		/// value and no managed copy is kept.
		/// </summary>
		public unsafe static UltimateCabbageCannon.__c __9
		{
			get
			{
				IntPtr intPtr;
				// The native field holds an object pointer; its value is copied into the local so
				// it can be checked and wrapped.
				IL2CPP.il2cpp_field_static_get_value(UltimateCabbageCannon.__c.NativeFieldInfoPtr___9, (void*)&intPtr);
				// A zero pointer gives null; otherwise the pool returns a wrapper for that object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UltimateCabbageCannon.__c>(intPtr);
			}
			set
			{
				// Writes the wrapped object's pointer into the native static field.
				IL2CPP.il2cpp_field_static_set_value(UltimateCabbageCannon.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate-typed static field from Zombie to float; it is read and written the same way as
		/// __9.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Zombie, float> __9__2_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UltimateCabbageCannon.__c.NativeFieldInfoPtr___9__2_0, (void*)&intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, float>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UltimateCabbageCannon.__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second Zombie-to-float delegate field with its own field handle.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Zombie, float> __9__2_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UltimateCabbageCannon.__c.NativeFieldInfoPtr___9__2_1, (void*)&intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, float>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UltimateCabbageCannon.__c.NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate-typed static field from a KeyValuePair of Zombie and int to int, read and
		/// written through its own field handle.
		/// </summary>
		public unsafe static Il2CppSystem.Func<KeyValuePair<Zombie, int>, int> __9__2_2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UltimateCabbageCannon.__c.NativeFieldInfoPtr___9__2_2, (void*)&intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<Zombie, int>, int>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UltimateCabbageCannon.__c.NativeFieldInfoPtr___9__2_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second KeyValuePair-to-int delegate field with the same get and set pattern.
		/// </summary>
		public unsafe static Il2CppSystem.Func<KeyValuePair<Zombie, int>, int> __9__2_3
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UltimateCabbageCannon.__c.NativeFieldInfoPtr___9__2_3, (void*)&intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<Zombie, int>, int>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UltimateCabbageCannon.__c.NativeFieldInfoPtr___9__2_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
