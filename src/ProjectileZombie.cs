/*
 * Exposes a native IL2CPP object of class ProjectileZombie, loaded from Assembly-CSharp.dll, to
 * managed code as a subclass of Zombie. The static constructor resolves the native class, runs its
 * class initializer, and caches field and method handles; every member below depends on those
 * handles. Each method override turns this wrapper into its native pointer, finds the
 * implementation to run, calls it through il2cpp_runtime_invoke, and rethrows any native exception
 * as a managed one. The two Vector2 properties read and write the native object's memory directly
 * at the field offset, so nothing is stored on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Each instance is a managed handle around one native pointer: the parameterless constructor
/// allocates a new native object, while the IntPtr constructor wraps one that already exists.
/// </summary>
public class ProjectileZombie : Zombie
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// The returned pointer is discarded; this call makes the method fail early if the wrapper
		// has no live native object, before any native lookup is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// il2cpp_object_get_virtual_method resolves the slot against the object's runtime class,
		// so an override in a native subclass runs instead of this class's Awake; null is passed
		// as the argument array because the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProjectileZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// The native call reports a thrown exception through the out pointer rather than
		// unwinding, so this check is what makes a native failure visible to the caller as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129417, XrefRangeEnd = 129418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		// Same pattern as Awake: a null-pointer guard, virtual lookup against the runtime class,
		// an invoke with no arguments, then the exception check.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProjectileZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129418, XrefRangeEnd = 129429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		// Runs the native Update; this wrapper keeps no per-frame state of its own, so everything
		// it changes lives in native memory.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProjectileZombie.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129429, XrefRangeEnd = 129435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FixedUpdate()
	{
		// Uses its own cached method handle, but dispatch and error handling match the other
		// overrides.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProjectileZombie.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129435, XrefRangeEnd = 129439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdateHealthText()
	{
		// Virtual dispatch here means a subclass's health-text override, if one exists, runs
		// instead of this class's.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProjectileZombie.NativeMethodInfoPtr_UpdateHealthText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 129463, RefRangeEnd = 129464, XrefRangeStart = 129439, XrefRangeEnd = 129463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RbUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Unlike the overrides, this passes the cached method handle straight to
		// il2cpp_runtime_invoke without a virtual lookup, so exactly this class's RbUpdate runs,
		// whatever the object's runtime class.
		IL2CPP.il2cpp_runtime_invoke(ProjectileZombie.NativeMethodInfoPtr_RbUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(13814)]
	[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PositionUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Resolved virtually like the lifecycle methods, so the object's runtime class decides
		// which implementation runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProjectileZombie.NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(13814)]
	[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetJalaed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Takes no arguments and returns nothing; every effect of the call stays on the native
		// side.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProjectileZombie.NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(13814)]
	[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AddPoisonLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Same dispatch as SetJalaed; any exception from the native body surfaces through the
		// check below.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProjectileZombie.NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(179)]
	[CachedScanResults(RefRangeStart = 16315, RefRangeEnd = 16494, XrefRangeStart = 16315, XrefRangeEnd = 16494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool CanAttack(IDamageable target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A one-slot argument array on the stack holds the native pointer for target. The cast
		// throws InvalidCastException if target is not an Il2CppObjectBase, and a null target is
		// passed as a zero pointer.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target);
		// The arguments are passed as void** because il2cpp_runtime_invoke expects an array of
		// pointers, one per parameter, in declaration order.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProjectileZombie.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native call returns the bool boxed as an object; il2cpp_object_unbox gives a pointer
		// to its value data, which is read as a single bool. This read comes after the exception
		// check, so it only runs when the call succeeded.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The order matters here: il2cpp_object_new allocates the native object, the IntPtr
	/// constructor binds this wrapper to it, and only then does the body run the native
	/// parameterless constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129464, XrefRangeEnd = 129468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProjectileZombie()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ProjectileZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the object's
	/// state stays exactly as the pointer holds it.
	/// </summary>
	public ProjectileZombie(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Vector2 v
	{
		get
		{
			// The field offset is looked up on every access and added to the object's base
			// address; the read copies out the 8 bytes of the Vector2 stored there.
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileZombie.NativeFieldInfoPtr_v));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileZombie.NativeFieldInfoPtr_v)) = value;
		}
	}

	public unsafe Vector2 a
	{
		get
		{
			// Uses the same offset arithmetic as v, through a separate field handle, so the two
			// properties never share storage.
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileZombie.NativeFieldInfoPtr_a));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileZombie.NativeFieldInfoPtr_a)) = value;
		}
	}

	static ProjectileZombie()
	{
		// Stored in Il2CppClassPointerStore so the allocation in the parameterless constructor and
		// every handle lookup below use the same class pointer.
		Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "ProjectileZombie");
		// Runs the native class initializer before any field or method handle is resolved, so
		// those lookups see a fully set-up class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr);
		// Field handles are found by name; the properties turn them into byte offsets on each
		// access.
		ProjectileZombie.NativeFieldInfoPtr_v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, "v");
		ProjectileZombie.NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, "a");
		// Method handles are found by metadata token, not by name, so each number must match this
		// class's entry in the loaded assembly for the calls above to reach the intended method.
		ProjectileZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, 100672868);
		ProjectileZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, 100672869);
		ProjectileZombie.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, 100672870);
		ProjectileZombie.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, 100672871);
		ProjectileZombie.NativeMethodInfoPtr_UpdateHealthText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, 100672872);
		ProjectileZombie.NativeMethodInfoPtr_RbUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, 100672873);
		ProjectileZombie.NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, 100672874);
		ProjectileZombie.NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, 100672875);
		ProjectileZombie.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, 100672876);
		ProjectileZombie.NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, 100672877);
		ProjectileZombie.NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, 100672878);
		ProjectileZombie.NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, 100672879);
		ProjectileZombie.NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, 100672880);
		ProjectileZombie.NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, 100672881);
		ProjectileZombie.NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, 100672882);
		ProjectileZombie.NativeMethodInfoPtr_Garliced_Public_Virtual_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, 100672883);
		ProjectileZombie.NativeMethodInfoPtr_SetPoison_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, 100672884);
		ProjectileZombie.NativeMethodInfoPtr_SetPortaled_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, 100672885);
		ProjectileZombie.NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, 100672886);
		ProjectileZombie.NativeMethodInfoPtr_SetEmbered_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, 100672887);
		ProjectileZombie.NativeMethodInfoPtr_BeSmall_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, 100672888);
		ProjectileZombie.NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, 100672889);
		ProjectileZombie.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, 100672890);
		ProjectileZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr, 100672891);
	}

	/// <summary>
	/// Set once in the static constructor and never changed; the v property passes it to
	/// il2cpp_field_get_offset on each get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_v;

	private static readonly IntPtr NativeFieldInfoPtr_a;

	/// <summary>
	/// Every method handle below is read-only and set once in the static constructor, so any lookup
	/// failure there affects every later call through that handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateHealthText_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RbUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Garliced_Public_Virtual_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPoison_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPortaled_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEmbered_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeSmall_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;

	/// <summary>
	/// Used only by the parameterless constructor, after il2cpp_object_new has allocated the native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
