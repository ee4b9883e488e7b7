/*
 * Wraps a native bullet object so managed code can call its overridden Awake, InitData, HitLand
 * and HitZombie methods and read or write its existBlackHole, theBlackHole and holePrefab fields.
 * The static constructor resolves the native class, field handles and method handles once, and
 * every later call and property depends on those handles. Each method passes the native instance
 * pointer and its arguments to il2cpp_runtime_invoke, then rethrows any native exception on the
 * managed side. The nested __c type exposes two static native fields and one bool-returning method
 * that takes a Zombie.
 */
using System;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.UI;

public partial class Bullet_winterMelon_ultimate : Bullet_cabbage
{
	/// <summary>
	/// Field handles like this are turned into byte offsets at each access by
	/// il2cpp_field_get_offset, so properties stay correct for whatever layout the loaded class
	/// has.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_existBlackHole;

	private static readonly IntPtr NativeFieldInfoPtr_theBlackHole;

	private static readonly IntPtr NativeFieldInfoPtr_holePrefab;

	/// <summary>
	/// Method handles are found by metadata token in the static constructor and stay zero until
	/// that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41597, XrefRangeEnd = 41604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		// Fails early when this wrapper has no native object behind it, before any native call is
		// made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The handle is resolved against the runtime class of this object, so an override in a
		// native subclass runs rather than this class's own body; with no arguments the argument
		// array is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_winterMelon_ultimate.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Turns a native exception reported through the out parameter into a managed throw, so
		// callers see failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41604, XrefRangeEnd = 41611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_winterMelon_ultimate.NativeMethodInfoPtr_InitData_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41611, XrefRangeEnd = 41642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Same dispatch path as Awake: resolve the override on the instance, invoke with no
		// arguments, rethrow any native exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_winterMelon_ultimate.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCountAttribute(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41642, XrefRangeEnd = 41743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitZombie(Zombie z)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A null zombie becomes IntPtr.Zero here, and the native method receives that zero pointer
		// rather than a managed error.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(z);
		// The argument array is the address of the single local pointer, which is valid because
		// there is exactly one reference argument and the local outlives the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_winterMelon_ultimate.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(12)]
	[CachedScanResultsAttribute(RefRangeStart = 34561, RefRangeEnd = 34573, XrefRangeStart = 34561, XrefRangeEnd = 34573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_winterMelon_ultimate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_winterMelon_ultimate>.NativeClassPtr))
	{
		IntPtr exception;
		// The constructor handle is invoked directly, without virtual lookup, because constructors
		// are not overridden.
		IL2CPP.il2cpp_runtime_invoke(Bullet_winterMelon_ultimate.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[ObfuscatedName("Bullet_winterMelon_ultimate+<>c")]
	[Serializable]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static field read and written by the __9 property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for the static field behind __9__6_0, which holds a Predicate&lt;Zombie&gt; or
		/// zero.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__HitZombie_b__6_0_Internal_Boolean_Zombie_0;

		[CallerCountAttribute(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c()
		{
			// Looks up the nested type "<>c" inside the outer class, so the outer class pointer
			// must already be resolved before this line runs.
			Il2CppClassPointerStore<Bullet_winterMelon_ultimate.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Bullet_winterMelon_ultimate>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_winterMelon_ultimate.__c>.NativeClassPtr);

			// Fields are found by name and methods below by token; both lookups need the class
			// pointer set just above.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665555);
			NativeMethodInfoPtr__HitZombie_b__6_0_Internal_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665556);
		}

		[CallerCountAttribute(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _HitZombie_b__6_0(Zombie z)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(z);
			// Invoked directly by handle, with no virtual lookup, passing the zombie pointer as
			// the single argument.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__HitZombie_b__6_0_Internal_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns a boxed bool, so the value is read by unboxing the object
			// and dereferencing its data pointer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		public static unsafe Bullet_winterMelon_ultimate.__c __9
		{
			get
			{
				IntPtr value;
				// Copies the static field's pointer-sized value into the local, since static
				// fields are not reached through an instance offset.
				IL2CPP.il2cpp_field_static_get_value(Bullet_winterMelon_ultimate.__c.NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr value2 = value;
				// A zero pointer maps to null; otherwise the object pool supplies the wrapper for
				// that native object.
				return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet_winterMelon_ultimate.__c>(value2);
			}
			set
			{
				// Passing null stores IntPtr.Zero into the static field.
				IL2CPP.il2cpp_field_static_set_value(Bullet_winterMelon_ultimate.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Predicate<Zombie> __9__6_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(Bullet_winterMelon_ultimate.__c.NativeFieldInfoPtr___9__6_0, (void*)(&value));
				IntPtr value2 = value;
				// Same zero-to-null mapping as __9, but the wrapper is typed as a predicate over
				// Zombie.
				return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<Zombie>>(value2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Bullet_winterMelon_ultimate.__c.NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	static Bullet_winterMelon_ultimate()
	{
		// Resolves the class by assembly file, an empty namespace and class name; every handle
		// below depends on this pointer.
		Il2CppClassPointerStore<Bullet_winterMelon_ultimate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_winterMelon_ultimate");
		// Runs the native class initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_winterMelon_ultimate>.NativeClassPtr);

		// Looked up by the names shown; a handle stays zero if the name does not match the loaded
		// class.
		NativeFieldInfoPtr_existBlackHole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_winterMelon_ultimate>.NativeClassPtr, "existBlackHole");
		NativeFieldInfoPtr_theBlackHole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_winterMelon_ultimate>.NativeClassPtr, "theBlackHole");
		NativeFieldInfoPtr_holePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_winterMelon_ultimate>.NativeClassPtr, "holePrefab");
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_winterMelon_ultimate>.NativeClassPtr, 100665549);
		NativeMethodInfoPtr_InitData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_winterMelon_ultimate>.NativeClassPtr, 100665550);
		NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_winterMelon_ultimate>.NativeClassPtr, 100665551);
		NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_winterMelon_ultimate>.NativeClassPtr, 100665552);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_winterMelon_ultimate>.NativeClassPtr, 100665553);
	}

	/// <summary>
	/// Used to wrap a native object that already exists, for example when the object pool creates a
	/// wrapper for a returned pointer.
	/// </summary>
	public Bullet_winterMelon_ultimate(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe bool existBlackHole
	{
		get
		{
			// Reads the bool stored at the object's base address plus the field offset; no boxing
			// is involved because the field holds a value, not a reference.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_winterMelon_ultimate.NativeFieldInfoPtr_existBlackHole));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_winterMelon_ultimate.NativeFieldInfoPtr_existBlackHole)) = value;
		}
	}

	public unsafe GameObject theBlackHole
	{
		get
		{
			// Reads the raw object pointer stored in the field; zero means no object is assigned.
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_winterMelon_ultimate.NativeFieldInfoPtr_theBlackHole));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the native
			// garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Bullet_winterMelon_ultimate.NativeFieldInfoPtr_theBlackHole), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject holePrefab
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_winterMelon_ultimate.NativeFieldInfoPtr_holePrefab));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			// Same write-barrier store as theBlackHole; assigning null writes IntPtr.Zero into the
			// field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Bullet_winterMelon_ultimate.NativeFieldInfoPtr_holePrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
