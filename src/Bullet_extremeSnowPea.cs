/*
 * Wraps the native Bullet_extremeSnowPea class for managed code. The static constructor resolves
 * the native class, its _sprite field and its Awake, HitZombie, Update and constructor methods
 * once, and the wrapper members then use those cached handles. The overridden methods look up the
 * object's virtual implementation at call time, pass arguments as an array of native pointers, and
 * rethrow a reported native exception as a managed one. The _sprite property reads and writes the
 * field directly at its native offset. The nested __c type exposes a static __c instance, three
 * static delegate slots and three Zombie-taking methods returning bool, bool and long, all invoked
 * the same way.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Bullet_extremeSnowPea : Bullet_snowPea
{
	/// <summary>
	/// Field handle for _sprite; the property getter and setter ask the runtime for its offset on
	/// every access to find the field inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__sprite;

	/// <summary>
	/// Resolved by metadata token; Awake passes it through virtual lookup, so an override in a
	/// derived native class runs instead.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	/// <summary>
	/// The constructor handle is invoked directly, not through virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Bullet_extremeSnowPea()
	{
		// Resolves the native class by assembly, empty namespace and name, and stores it in the
		// shared per-type store that the later lookups and the parameterless constructor's
		// allocation read.
		Il2CppClassPointerStore<Bullet_extremeSnowPea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_extremeSnowPea");
		// Runs the native class's static initialization before any field or method is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_extremeSnowPea>.NativeClassPtr);
		NativeFieldInfoPtr__sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_extremeSnowPea>.NativeClassPtr, "_sprite");
		// Lookups use tokens rather than names, so these values are tied to the exact assembly
		// that is loaded.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_extremeSnowPea>.NativeClassPtr, 100664950);
		NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_extremeSnowPea>.NativeClassPtr, 100664951);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_extremeSnowPea>.NativeClassPtr, 100664952);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_extremeSnowPea>.NativeClassPtr, 100664953);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36274, XrefRangeEnd = 36279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// Fails early if this wrapper has no native object behind it; the returned pointer is not
		// kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Finds the implementation for the object's actual native class, then invokes it with no
		// arguments; a native exception comes back through intPtr instead of being thrown.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer becomes a managed exception; zero returns normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36279, XrefRangeEnd = 36374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One stack slot per parameter; a null zombie is passed as a zero pointer because the
		// non-NotNull conversion is used for the argument.
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36374, XrefRangeEnd = 36381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same dispatch as Awake: virtual lookup on the native object, no arguments.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 34561, RefRangeEnd = 34573, XrefRangeStart = 34561, XrefRangeEnd = 34573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_extremeSnowPea()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_extremeSnowPea>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The chained constructor only allocated a bare native object of this class; this call
		// runs the native constructor body on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public Bullet_extremeSnowPea(IntPtr pointer) : base(pointer)
	{

	}

	public unsafe Transform _sprite
	{
		get
		{
			// Field address is the object base plus the runtime-reported offset; for example, base
			// 0x1000 with offset 0x18 reads the pointer stored at 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sprite);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Transform transform;
			// A zero pointer means the field holds no Transform, so null is returned instead of a
			// wrapper.
			if (intPtr2 == (IntPtr)0)
			{
				transform = null;
			}
			else
			{
				// Obtains the Transform wrapper for the native pointer through the object pool.
				transform = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return transform;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier rather than a plain store, so the collector sees
			// the new reference; a null value stores zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sprite), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Serializable]
	[ObfuscatedName("Bullet_extremeSnowPea+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the static field holding a __c instance, read and written through the __9
		/// property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles of three static delegate fields, two Func&lt;Zombie, bool&gt; and one
		/// Func&lt;Zombie, long&gt;, each exposed by the property of matching name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// These three methods are invoked through their handles directly, with no virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__HitZombie_b__2_0_Internal_Boolean_Zombie_0;

		private static readonly IntPtr NativeMethodInfoPtr__HitZombie_b__2_1_Internal_Boolean_Zombie_0;

		private static readonly IntPtr NativeMethodInfoPtr__HitZombie_b__2_2_Internal_Int64_Zombie_0;

		static __c()
		{
			// Resolved as a nested type of Bullet_extremeSnowPea, so it depends on the outer class
			// pointer already being set.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Bullet_extremeSnowPea>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
			NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_1");
			NativeFieldInfoPtr___9__2_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664955);
			NativeMethodInfoPtr__HitZombie_b__2_0_Internal_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664956);
			NativeMethodInfoPtr__HitZombie_b__2_1_Internal_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664957);
			NativeMethodInfoPtr__HitZombie_b__2_2_Internal_Int64_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664958);
		}

		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			// As with the outer class, allocation happened in the chained constructor and this
			// runs the native constructor body.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool _HitZombie_b__2_0(Zombie zombie)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** array = stackalloc void*[1];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
			// Invokes on this instance with the zombie pointer; the runtime hands back the bool
			// result boxed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HitZombie_b__2_0_Internal_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the raw value inside the box, which is read as a bool.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36270, XrefRangeEnd = 36272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _HitZombie_b__2_1(Zombie zombie)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** array = stackalloc void*[1];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HitZombie_b__2_1_Internal_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same boxed-result handling as the previous method.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36272, XrefRangeEnd = 36274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe long _HitZombie_b__2_2(Zombie zombie)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** array = stackalloc void*[1];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HitZombie_b__2_2_Internal_Int64_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same call shape, but the boxed result is read as a 64-bit long.
			return *(long*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Wraps an existing native __c object without running its native constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{

		}

		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr;
				// A static field has no instance base, so the runtime copies its value into a
				// local pointer instead of reading at an offset.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				__c result;
				// Zero means no instance is stored and null is returned.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<__c>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<Zombie, bool> __9__2_0
		{
			get
			{
				IntPtr intPtr;
				// Same read pattern as __9; a zero pointer means no delegate is stored and null is
				// returned.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<Zombie, bool> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, bool>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<Zombie, bool> __9__2_1
		{
			get
			{
				IntPtr intPtr;
				// Same read pattern for the second bool-returning delegate slot.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<Zombie, bool> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, bool>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<Zombie, long> __9__2_2
		{
			get
			{
				IntPtr intPtr;
				// Same read pattern; this slot's delegate returns long rather than bool.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_2, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<Zombie, long> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, long>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
