/*
 * Wraps a native IL2CPP object of class EndoFlame from Assembly-CSharp.dll as a managed Plant
 * subclass. The static constructor resolves the native class, field handles and method handles
 * once, and every member below depends on those handles. Each method passes the native object
 * pointer to il2cpp_runtime_invoke and rethrows any native exception as a managed one. Virtual
 * overrides look up the implementation on the object's actual native class, while the other calls
 * use their handle directly. The two field properties skip invocation and read or write the
 * object's memory at the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class EndoFlame : Plant
{
	/// <summary>
	/// Read-only on the managed side; the getter calls the native getter directly rather than
	/// through virtual lookup.
	/// </summary>
	public unsafe ZombieType ZombieType
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only makes the getter fail early when this wrapper
			// has no native pointer, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The argument array is null because the native getter takes no parameters; any native
			// exception comes back through the out pointer instead of propagating.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(EndoFlame.NativeMethodInfoPtr_get_ZombieType_Public_get_ZombieType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value types boxed, so the box is unwrapped to a
			// pointer and the raw value is copied out.
			return *(ZombieType*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79814, XrefRangeEnd = 79815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// il2cpp_object_get_virtual_method resolves the override for this object's real native
		// class, so a native subclass's Awake runs instead of EndoFlame's own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EndoFlame.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79815, XrefRangeEnd = 79832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Dispatched virtually in the same way as Awake, so a native override is honoured.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EndoFlame.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79832, XrefRangeEnd = 79835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The native FixedUpdate is dispatched virtually, like the other overrides.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EndoFlame.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe override bool OnStarUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Dispatched virtually; the boolean comes back boxed and is unboxed below.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EndoFlame.NativeMethodInfoPtr_OnStarUp_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 79857, RefRangeEnd = 79858, XrefRangeStart = 79835, XrefRangeEnd = 79857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FireBullets()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// This native method is marked private, so it is invoked through its handle without
		// virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(EndoFlame.NativeMethodInfoPtr_FireBullets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 79891, RefRangeEnd = 79892, XrefRangeStart = 79858, XrefRangeEnd = 79891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnFire()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Invoked directly like FireBullets, with no arguments and no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(EndoFlame.NativeMethodInfoPtr_OnFire_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79902, XrefRangeEnd = 79909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAfterInitText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Dispatched virtually, like the other overrides.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EndoFlame.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// il2cpp_object_new allocates the native object and the pointer constructor binds it to this
	/// wrapper; only then is the native constructor run on it, so construction happens after
	/// allocation.
	/// </summary>
	[CallerCount(145)]
	[CachedScanResults(RefRangeStart = 59893, RefRangeEnd = 60038, XrefRangeStart = 59893, XrefRangeEnd = 60038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EndoFlame() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndoFlame>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(EndoFlame.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79909, XrefRangeEnd = 79915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string _OnAfterInitText_b__12_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Invoked directly; the result is a native string pointer, not a boxed value.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(EndoFlame.NativeMethodInfoPtr__OnAfterInitText_b__12_0_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Converts the native string into a managed string for the caller.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	static EndoFlame()
	{
		// The class is looked up by assembly, an empty namespace and class name; every handle
		// below is resolved against this pointer.
		Il2CppClassPointerStore<EndoFlame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EndoFlame");
		// Runs the native class's static initialisation before any of its fields or methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndoFlame>.NativeClassPtr);
		// Field handles are stored here and turned into byte offsets later, each time a field
		// property is accessed.
		EndoFlame.NativeFieldInfoPtr_fertilizePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndoFlame>.NativeClassPtr, "fertilizePrefab");
		EndoFlame.NativeFieldInfoPtr__zombieType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndoFlame>.NativeClassPtr, "_zombieType");
		// Method handles are looked up by metadata token, so each token has to match the native
		// assembly that is loaded.
		EndoFlame.NativeMethodInfoPtr_get_ZombieType_Public_get_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoFlame>.NativeClassPtr, 100667926);
		EndoFlame.NativeMethodInfoPtr_set_ZombieType_Public_set_Void_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoFlame>.NativeClassPtr, 100667927);
		EndoFlame.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoFlame>.NativeClassPtr, 100667928);
		EndoFlame.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoFlame>.NativeClassPtr, 100667929);
		EndoFlame.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoFlame>.NativeClassPtr, 100667930);
		EndoFlame.NativeMethodInfoPtr_OnStarUp_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoFlame>.NativeClassPtr, 100667931);
		EndoFlame.NativeMethodInfoPtr_FireBullets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoFlame>.NativeClassPtr, 100667932);
		EndoFlame.NativeMethodInfoPtr_OnFire_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoFlame>.NativeClassPtr, 100667933);
		EndoFlame.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoFlame>.NativeClassPtr, 100667934);
		EndoFlame.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoFlame>.NativeClassPtr, 100667935);
		EndoFlame.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoFlame>.NativeClassPtr, 100667936);
		EndoFlame.NativeMethodInfoPtr__OnAfterInitText_b__12_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoFlame>.NativeClassPtr, 100667937);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating one or running any native
	/// constructor; the parameterless constructor relies on it.
	/// </summary>
	public EndoFlame(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// A reference field, so reads go through the object pool and writes go through the GC write
	/// barrier.
	/// </summary>
	public unsafe GameObject fertilizePrefab
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's address is the object's base address plus the offset that
			// il2cpp_field_get_offset reports for the field handle.
			IntPtr intPtr2 = (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(EndoFlame.NativeFieldInfoPtr_fertilizePrefab);
			IntPtr intPtr3 = *(IntPtr*)((void*)intPtr2);
			GameObject result;
			// A zero pointer means the native field holds no object, so the getter returns null
			// rather than wrapping a zero address.
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool supplies the managed GameObject wrapper for the native pointer.
				result = Il2CppObjectPool.Get<GameObject>(intPtr3);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store uses the GC write barrier so the native collector sees the new reference;
			// a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(EndoFlame.NativeFieldInfoPtr_fertilizePrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored inline in the object as an unmanaged value, so both accessors copy the bytes
	/// directly.
	/// </summary>
	public unsafe ZombieType _zombieType
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = (IntPtr)((void*)value) + (int)IL2CPP.il2cpp_field_get_offset(EndoFlame.NativeFieldInfoPtr__zombieType);
			// Reads the value in place at base plus offset; no unboxing is needed because the
			// field is not a reference.
			return *(ZombieType*)((void*)value2);
		}
		set
		{
			// The write needs no GC barrier because the stored value is not a managed reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(EndoFlame.NativeFieldInfoPtr__zombieType);
			*(ZombieType*)((void*)intPtr2) = value;
		}
	}

	/// <summary>
	/// Set once in the static constructor and converted to an offset on each access by
	/// fertilizePrefab.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_fertilizePrefab;

	/// <summary>
	/// Field handle used by the _zombieType accessors to find the value's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__zombieType;

	/// <summary>
	/// Method handles, all filled in by the static constructor and passed to il2cpp_runtime_invoke
	/// by the matching wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ZombieType_Public_get_ZombieType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ZombieType_Public_set_Void_ZombieType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStarUp_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FireBullets_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFire_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnAfterInitText_b__12_0_Private_String_0;
}
