/*
 * Wraps a native IL2CPP object of class TravelPackage5 so managed code can read its four
 * properties, construct a new instance and reach its two backing fields. The static constructor
 * resolves the class pointer, the two field handles and the five method handles once, and every
 * accessor below depends on them. Each property getter finds the override for the object's runtime
 * class, invokes it through the IL2CPP runtime and rethrows any native exception. It then either
 * unboxes a value-type result or turns a returned object pointer into a pooled managed wrapper.
 * The backing-field accessors make no method calls: they read or write memory at the field's
 * offset inside the native object.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;

public partial class TravelPackage5 : TravelPackage
{
	/// <summary>
	/// Native field handle for the Spawns backing field, assigned once in the static constructor
	/// and later used only to ask the runtime for the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Spawns_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Debuffs_k__BackingField;

	/// <summary>
	/// Method handles resolved by metadata token; the getters below use them to find the virtual
	/// override at call time rather than calling these directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LandRoute_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RouteBossType_Public_Virtual_get_ZombieType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Spawns_Public_Virtual_get_Dictionary_2_Int32_List_1_ZombieType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Debuffs_Public_Virtual_get_List_1_TravelDebuff_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static TravelPackage5()
	{
		// Resolves the native class from Assembly-CSharp.dll with an empty namespace; every field
		// and method lookup below takes this pointer, so it has to be stored first.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<TravelPackage5>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravelPackage5");
		// Runs the native class initializer before any handle is used, so static state on the
		// native side is ready before the first call.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TravelPackage5>.NativeClassPtr);
		NativeFieldInfoPtr__Spawns_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TravelPackage5>.NativeClassPtr, "<Spawns>k__BackingField");
		NativeFieldInfoPtr__Debuffs_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TravelPackage5>.NativeClassPtr, "<Debuffs>k__BackingField");
		// Lookups are by token, not by name, so a token that no longer matches the native metadata
		// would leave this handle pointing at a different method or at none.
		NativeMethodInfoPtr_get_LandRoute_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TravelPackage5>.NativeClassPtr, 100677871);
		NativeMethodInfoPtr_get_RouteBossType_Public_Virtual_get_ZombieType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TravelPackage5>.NativeClassPtr, 100677872);
		NativeMethodInfoPtr_get_Spawns_Public_Virtual_get_Dictionary_2_Int32_List_1_ZombieType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TravelPackage5>.NativeClassPtr, 100677873);
		NativeMethodInfoPtr_get_Debuffs_Public_Virtual_get_List_1_TravelDebuff_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TravelPackage5>.NativeClassPtr, 100677874);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TravelPackage5>.NativeClassPtr, 100677875);
	}

	public override unsafe bool LandRoute
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 18289, RefRangeEnd = 18302, XrefRangeStart = 18289, XrefRangeEnd = 18302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws early if this wrapper holds no native pointer, before any argument setup or
			// invocation happens.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The getters take no parameters, so a null argument array is passed to the invoke
			// call.
			nint* arguments = (nint*)global::System.IntPtr.Zero.ToPointer();
			// il2cpp_object_get_virtual_method resolves the handle against the object's actual
			// class, so a subclass override is the implementation that runs.
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LandRoute_Public_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			// Turns the exception pointer reported through the out parameter into a managed throw;
			// skipping it would let the unbox below read a result that was never produced.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime hands back value-type results boxed, so unboxing gives a pointer to the
			// raw bool, which is then dereferenced.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public override unsafe ZombieType RouteBossType
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = (nint*)global::System.IntPtr.Zero.ToPointer();
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RouteBossType_Public_Virtual_get_ZombieType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Follows the same unbox path as LandRoute but reads the enum's underlying value from
			// the box.
			return *(ZombieType*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public override unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ZombieType>> Spawns
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 143256, RefRangeEnd = 143271, XrefRangeStart = 143256, XrefRangeEnd = 143271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = (nint*)global::System.IntPtr.Zero.ToPointer();
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Spawns_Public_Virtual_get_Dictionary_2_Int32_List_1_ZombieType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			nint ptr = num;
			// A zero pointer becomes null; any other pointer is handed to the object pool, which
			// supplies the managed wrapper for that native dictionary.
			return (ptr == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ZombieType>>>(ptr);
		}
	}

	public override unsafe Il2CppSystem.Collections.Generic.List<TravelDebuff> Debuffs
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 142069, RefRangeEnd = 142076, XrefRangeStart = 142069, XrefRangeEnd = 142076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = (nint*)global::System.IntPtr.Zero.ToPointer();
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Debuffs_Public_Virtual_get_List_1_TravelDebuff_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			nint ptr = num;
			// Same null-or-pool mapping as Spawns, here producing a wrapper for the native debuff
			// list.
			return (ptr == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TravelDebuff>>(ptr);
		}
	}

	/// <summary>
	/// The chained constructor first allocates an uninitialised native object with
	/// il2cpp_object_new; this body then runs the native parameterless constructor on it and
	/// rethrows any exception it reports.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214894, XrefRangeEnd = 215179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TravelPackage5() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TravelPackage5>.NativeClassPtr))
	{
		nint exception;
		nint* arguments = (nint*)global::System.IntPtr.Zero.ToPointer();
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without running any native constructor.
	/// </summary>
	public TravelPackage5(global::System.IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ZombieType>> _Spawns_k__BackingField
	{
		get
		{
			// Adds the field's byte offset, queried from the runtime on every access, to the
			// object's address to reach the slot that holds the reference.
			nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Spawns_k__BackingField));
			nint num2 = *(IntPtr*)(void*)num;
			// A zero slot means the field is unset and yields null; otherwise the stored pointer
			// is wrapped through the object pool.
			return (num2 == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ZombieType>>>(num2);
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
			// reference, which a plain pointer write would not do.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Spawns_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<TravelDebuff> _Debuffs_k__BackingField
	{
		get
		{
			// Same offset arithmetic as the Spawns field, using the Debuffs field handle.
			nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Debuffs_k__BackingField));
			nint num2 = *(IntPtr*)(void*)num;
			return (num2 == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TravelDebuff>>(num2);
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write barrier as the Spawns setter, for the same reason, when
			// replacing the debuff list reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Debuffs_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
