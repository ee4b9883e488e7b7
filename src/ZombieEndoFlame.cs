/*
 * Wraps a native IL2CPP object whose class is found by name in Assembly-CSharp.dll and which
 * derives from Plant. The static constructor resolves the class pointer, runs the class's native
 * initializer, and caches field and method handles that every member later reads. Awake,
 * AttributeEvent, Start and FixedUpdate each forward to the native implementation through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The two properties read
 * and write native fields at offsets looked up at run time. Writes go through the garbage
 * collector's write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ZombieEndoFlame : Plant
{
	static ZombieEndoFlame()
	{
		// Looks up the class by assembly, an empty namespace and the class name. Every handle
		// cached below is resolved against this pointer, so it must be set first.
		Il2CppClassPointerStore<ZombieEndoFlame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZombieEndoFlame");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieEndoFlame>.NativeClassPtr);
		// Only the field handle is cached here; each property access asks for the field's byte
		// offset again.
		ZombieEndoFlame.NativeFieldInfoPtr_zombieFertilize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieEndoFlame>.NativeClassPtr, "zombieFertilize");
		ZombieEndoFlame.NativeFieldInfoPtr_zombieTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieEndoFlame>.NativeClassPtr, "zombieTypes");
		// Method handles are resolved by metadata token rather than by name, so each token must
		// match the method named in its field.
		ZombieEndoFlame.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieEndoFlame>.NativeClassPtr, 100669609);
		ZombieEndoFlame.NativeMethodInfoPtr_Recover_Public_Virtual_Void_Single_DamageType_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieEndoFlame>.NativeClassPtr, 100669610);
		ZombieEndoFlame.NativeMethodInfoPtr_GetShield_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieEndoFlame>.NativeClassPtr, 100669611);
		ZombieEndoFlame.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieEndoFlame>.NativeClassPtr, 100669612);
		ZombieEndoFlame.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieEndoFlame>.NativeClassPtr, 100669613);
		ZombieEndoFlame.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieEndoFlame>.NativeClassPtr, 100669614);
		ZombieEndoFlame.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieEndoFlame>.NativeClassPtr, 100669615);
		ZombieEndoFlame.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieEndoFlame>.NativeClassPtr, 100669616);
		ZombieEndoFlame.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieEndoFlame>.NativeClassPtr, 100669617);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// The result is discarded; the call only throws early if this wrapper has no native object
		// behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Looks up the method through the object's actual runtime class, so an override in a
		// native subclass runs instead. The argument array is null because Awake takes no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZombieEndoFlame.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-zero exception pointer filled in by the invoke into a thrown managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe GameObject zombieFertilize
	{
		get
		{
			// The field's address is the object's base pointer plus the offset reported for the
			// field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieEndoFlame.NativeFieldInfoPtr_zombieFertilize);
			// Reads the reference stored in the field, which is a raw pointer to another native
			// object.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject gameObject;
			// A zero pointer means the native field is null, so null is returned instead of a
			// wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				// Gets a managed wrapper for the native pointer from the object pool instead of
				// constructing a wrapper directly.
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the write barrier so the garbage collector records
			// it; a plain pointer write would bypass that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ZombieEndoFlame.NativeFieldInfoPtr_zombieFertilize), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ZombieType> zombieTypes
	{
		get
		{
			// Same offset-and-dereference read as zombieFertilize, wrapping the stored pointer as
			// a ZombieType list.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieEndoFlame.NativeFieldInfoPtr_zombieTypes);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<ZombieType> list;
			if (intPtr2 == IntPtr.Zero)
			{
				list = null;
			}
			else
			{
				list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(intPtr2);
			}
			return list;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The list reference is stored through the write barrier for the same reason as the
			// zombieFertilize setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ZombieEndoFlame.NativeFieldInfoPtr_zombieTypes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97740, XrefRangeEnd = 97759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Dispatches virtually in the same way as Awake, so the runtime class's AttributeEvent
		// runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZombieEndoFlame.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97759, XrefRangeEnd = 97773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Forwards Start to the native override with no arguments and rethrows any native
		// exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZombieEndoFlame.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97773, XrefRangeEnd = 97802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Forwards FixedUpdate the same way; any exception raised inside the native body surfaces
		// here.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZombieEndoFlame.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, and then runs the
	/// native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97816, XrefRangeEnd = 97872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ZombieEndoFlame() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZombieEndoFlame>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The constructor handle is passed directly rather than resolved virtually, so exactly
		// this class's native constructor runs on the new object.
		IL2CPP.il2cpp_runtime_invoke(ZombieEndoFlame.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its native constructor. The
	/// parameterless constructor chains through here.
	/// </summary>
	public ZombieEndoFlame(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles are public and are set once by the static constructor.
	/// </summary>
	public static readonly IntPtr NativeFieldInfoPtr_zombieFertilize;

	public static readonly IntPtr NativeFieldInfoPtr_zombieTypes;

	/// <summary>
	/// Method handles are private and read-only, and are filled in once by the static constructor
	/// before any instance call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Recover_Public_Virtual_Void_Single_DamageType_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetShield_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
