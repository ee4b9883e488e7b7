/*
 * Exposes a native LegionZombie object, a Zombie subclass from the Assembly-CSharp assembly, to
 * managed code through Il2CppInterop. The static constructor resolves the native class once and
 * caches descriptors for its fields, found by name, and its methods, found by token; every wrapper
 * below reads those cached pointers. Method wrappers pack arguments into a pointer array, run the
 * native method through il2cpp_runtime_invoke, rethrow any native exception, then unbox or wrap
 * the result. Properties read and write native fields in place at offsets taken from the field
 * descriptors, and the nested type does the same for its own native class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed wrapper whose instances hold a pointer to a native object. All state lives in native
/// memory, so the properties below read and write that memory directly and keep no managed copy.
/// </summary>
public class LegionZombie : Zombie
{
	/// <summary>
	/// Field descriptors resolved by name in the static constructor. Accessors use them only to get
	/// each field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_particle;
	private static readonly IntPtr NativeFieldInfoPtr_leader;
	private static readonly IntPtr NativeFieldInfoPtr_startColumn;
	private static readonly IntPtr NativeFieldInfoPtr_endColumn;
	private static readonly IntPtr NativeFieldInfoPtr_teammate;
	/// <summary>
	/// Method descriptors resolved by token in the static constructor. Virtual ones are re-resolved
	/// against the object's runtime class on each call, while private ones are invoked as stored.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0;
	private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckAllLegionFall_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;
	private static readonly IntPtr NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AnimQuickMove_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AnimQuickMoveOver_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AnimExplode_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DelayExplode_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__CheckAllLegionFall_b__11_0_Private_Boolean_Zombie_0;

	/// <summary>
	/// Runs once before any member is used. Every descriptor lookup needs the class pointer, so the
	/// class must be resolved and initialised first.
	/// </summary>
	static LegionZombie()
	{
		// The class is found by assembly, empty namespace and type name, and cached per type so
		// the nested class and other wrappers can find it.
		Il2CppClassPointerStore<LegionZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LegionZombie");
		// Initialises the native class, running its static constructor, before any field or method
		// of it is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LegionZombie>.NativeClassPtr);
		// Field lookups use the native field names exactly; a renamed native field would leave its
		// descriptor unresolved.
		LegionZombie.NativeFieldInfoPtr_particle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegionZombie>.NativeClassPtr, "particle");
		LegionZombie.NativeFieldInfoPtr_leader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegionZombie>.NativeClassPtr, "leader");
		LegionZombie.NativeFieldInfoPtr_startColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegionZombie>.NativeClassPtr, "startColumn");
		LegionZombie.NativeFieldInfoPtr_endColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegionZombie>.NativeClassPtr, "endColumn");
		LegionZombie.NativeFieldInfoPtr_teammate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegionZombie>.NativeClassPtr, "teammate");
		// Methods are looked up by metadata token rather than by name, so overloads sharing a name
		// still resolve to the intended method.
		LegionZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegionZombie>.NativeClassPtr, 100672558U);
		LegionZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegionZombie>.NativeClassPtr, 100672559U);
		LegionZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegionZombie>.NativeClassPtr, 100672560U);
		LegionZombie.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegionZombie>.NativeClassPtr, 100672561U);
		LegionZombie.NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegionZombie>.NativeClassPtr, 100672562U);
		LegionZombie.NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegionZombie>.NativeClassPtr, 100672563U);
		LegionZombie.NativeMethodInfoPtr_CheckAllLegionFall_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegionZombie>.NativeClassPtr, 100672564U);
		LegionZombie.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegionZombie>.NativeClassPtr, 100672565U);
		LegionZombie.NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegionZombie>.NativeClassPtr, 100672566U);
		LegionZombie.NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegionZombie>.NativeClassPtr, 100672567U);
		LegionZombie.NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegionZombie>.NativeClassPtr, 100672568U);
		LegionZombie.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegionZombie>.NativeClassPtr, 100672569U);
		LegionZombie.NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegionZombie>.NativeClassPtr, 100672570U);
		LegionZombie.NativeMethodInfoPtr_AnimQuickMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegionZombie>.NativeClassPtr, 100672571U);
		LegionZombie.NativeMethodInfoPtr_AnimQuickMoveOver_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegionZombie>.NativeClassPtr, 100672572U);
		LegionZombie.NativeMethodInfoPtr_AnimExplode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegionZombie>.NativeClassPtr, 100672573U);
		LegionZombie.NativeMethodInfoPtr_DelayExplode_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegionZombie>.NativeClassPtr, 100672574U);
		LegionZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegionZombie>.NativeClassPtr, 100672575U);
		// Last lookup; after this every cached pointer in the class is set and all wrappers may be
		// called.
		LegionZombie.NativeMethodInfoPtr__CheckAllLegionFall_b__11_0_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegionZombie>.NativeClassPtr, 100672576U);
	}

	/// <summary>
	/// Calls the native Awake through virtual dispatch, so a native subclass override runs rather
	/// than LegionZombie's own body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126814, XrefRangeEnd = 126815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// Checks that the wrapper is not null before anything is marshalled; the returned pointer
		// is discarded because the call is made again below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A null argument array is passed because the method takes no parameters.
		IntPtr* args = null;
		// il2cpp_object_get_virtual_method looks up the override for the object's actual native
		// class, so behaviour matches a virtual call made from native code.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LegionZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A non-zero exception pointer from the native call is turned into a managed exception
		// here; without it native failures would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same pattern as Awake: no arguments, virtual dispatch, then any native exception is
	/// rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126815, XrefRangeEnd = 126851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LegionZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes one GameObject to the native override. A null arm is passed as a zero pointer and not
	/// rejected here; the native method decides what that means.
	/// </summary>
	[CallerCount(13814)]
	[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ChangeArmSpirte(GameObject arm)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// One stack slot holds the single argument; it is freed automatically when the method
		// returns, after the native call has finished.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(arm);
		// The native runtime reads the argument from the slot filled above, so that slot must be
		// written before this call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LegionZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the private native method directly, with no virtual lookup, and returns its bool
	/// result.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 126882, RefRangeEnd = 126884, XrefRangeStart = 126862, XrefRangeEnd = 126882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckAllLegionFall()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		// For a value-type return, il2cpp_runtime_invoke hands back a boxed object, so the result
		// is a pointer to a box and not the bool itself.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(LegionZombie.NativeMethodInfoPtr_CheckAllLegionFall_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing yields a pointer to the raw value inside the box, which is read as a one-byte
		// bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Virtual call with no arguments, dispatched to the most derived native override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126884, XrefRangeEnd = 126889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LegionZombie.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual call with no arguments; any exception the native body raises is rethrown in managed
	/// code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126890, XrefRangeEnd = 126924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SecondArmorBroken()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LegionZombie.NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same virtual, argument-free pattern as SecondArmorBroken.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126996, XrefRangeEnd = 127045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SecondArmorFall()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LegionZombie.NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Private native method, so its stored descriptor is invoked directly; no override lookup is
	/// done.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127045, XrefRangeEnd = 127055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimQuickMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		// The direct descriptor is used here, unlike the virtual wrappers above, because private
		// methods cannot be overridden.
		IL2CPP.il2cpp_runtime_invoke(LegionZombie.NativeMethodInfoPtr_AnimQuickMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct, argument-free call to the private native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127055, XrefRangeEnd = 127084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimQuickMoveOver()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(LegionZombie.NativeMethodInfoPtr_AnimQuickMoveOver_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct, argument-free call; nothing is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127084, XrefRangeEnd = 127090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimExplode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(LegionZombie.NativeMethodInfoPtr_AnimExplode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native IEnumerator the private method produces, wrapped for managed use, or null
	/// when the method returns none.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127090, XrefRangeEnd = 127095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator DelayExplode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		// The returned pointer refers to a native object, not a box, so it is wrapped below rather
		// than unboxed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LegionZombie.NativeMethodInfoPtr_DelayExplode_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer maps to null; any other pointer is wrapped as an Il2CppSystem IEnumerator
		// through the object pool.
		return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// Parameterless constructor: the chained call allocates a new native LegionZombie and binds
	/// this wrapper to it, then the body runs the native constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127095, XrefRangeEnd = 127099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LegionZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LegionZombie>.NativeClassPtr))
	{
		// At this point the native object exists but its constructor has not run, so its fields
		// hold their default zero values.
		IntPtr exception;
		IntPtr* args = null;
		// Runs the native parameterless constructor on the freshly allocated object; skipping this
		// would leave it uninitialised.
		IL2CPP.il2cpp_runtime_invoke(LegionZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes one Zombie to the private native method and returns its unboxed bool result; a null z
	/// is passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool _CheckAllLegionFall_b__11_0(Zombie z)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(z);
		// Direct invoke with the single argument slot; the result comes back boxed, as in
		// CheckAllLegionFall.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(LegionZombie.NativeMethodInfoPtr__CheckAllLegionFall_b__11_0_Private_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the pointer
	/// must already refer to a LegionZombie.
	/// </summary>
	public LegionZombie(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference field holding a ParticleSystem. Reads return a wrapper or null; writes store the
	/// native pointer of the value.
	/// </summary>
	public unsafe ParticleSystem particle
	{
		get
		{
			// The field address is the object's base pointer plus the field's offset, looked up
			// again on every access.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegionZombie.NativeFieldInfoPtr_particle));
			IntPtr value = *(IntPtr*)fieldAddress;
			// Zero means the native field is unset; otherwise the pointer is wrapped through the
			// object pool.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ParticleSystem>(value);
		}
		set
		{
			// The object pointer is taken once so the same base is used for both the object and
			// the field-address arguments.
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the runtime's write barrier so the garbage collector
			// sees the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(LegionZombie.NativeFieldInfoPtr_particle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain bool field read and written in place. No write barrier is needed because it holds no
	/// object reference.
	/// </summary>
	public unsafe bool leader
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegionZombie.NativeFieldInfoPtr_leader));
			// Reads a single byte at the field address as a bool.
			return *(bool*)fieldAddress;
		}
		// Writes the value straight into native memory; no native setter or side effect runs.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegionZombie.NativeFieldInfoPtr_leader)) = value;
		}
	}

	/// <summary>
	/// Plain int field read and written at its native offset; nothing here checks the range of
	/// values assigned.
	/// </summary>
	public unsafe int startColumn
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegionZombie.NativeFieldInfoPtr_startColumn));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegionZombie.NativeFieldInfoPtr_startColumn)) = value;
		}
	}

	/// <summary>
	/// Plain int field, accessed the same way as startColumn; no relation between the two columns
	/// is enforced by this wrapper.
	/// </summary>
	public unsafe int endColumn
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegionZombie.NativeFieldInfoPtr_endColumn));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegionZombie.NativeFieldInfoPtr_endColumn)) = value;
		}
	}

	/// <summary>
	/// Reference field pointing to another LegionZombie. Reads wrap it or return null; writes use
	/// the write barrier like particle.
	/// </summary>
	public unsafe LegionZombie teammate
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegionZombie.NativeFieldInfoPtr_teammate));
			IntPtr value = *(IntPtr*)fieldAddress;
			// Wraps the stored pointer as a LegionZombie; a zero pointer yields null.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<LegionZombie>(value);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the other object's native pointer through the write barrier; assigning null
			// clears the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(LegionZombie.NativeFieldInfoPtr_teammate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapper for the native nested type named &lt;DelayExplode&gt;d__21 inside LegionZombie. Its
	/// properties expose that object's state integer, current value, owning LegionZombie and two
	/// integer fields, and its methods forward to the native enumerator members.
	/// </summary>
	[ObfuscatedName("LegionZombie+<DelayExplode>d__21")]
	public sealed class _DelayExplode_d__21 : Il2CppSystem.Object
	{
		/// <summary>
		/// Descriptors for the nested type's fields, resolved by their exact native names, angle
		/// brackets included.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;
		private static readonly IntPtr NativeFieldInfoPtr__j_5__3;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves the nested class under the outer class pointer, so LegionZombie's static
		/// constructor must have set that pointer first.
		/// </summary>
		static _DelayExplode_d__21()
		{
			// Nested types are found by name inside their enclosing class rather than by assembly
			// and namespace.
			Il2CppClassPointerStore<LegionZombie._DelayExplode_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LegionZombie>.NativeClassPtr, "<DelayExplode>d__21");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LegionZombie._DelayExplode_d__21>.NativeClassPtr);
			// Field names are looked up exactly as they appear in native metadata.
			LegionZombie._DelayExplode_d__21.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegionZombie._DelayExplode_d__21>.NativeClassPtr, "<>1__state");
			LegionZombie._DelayExplode_d__21.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegionZombie._DelayExplode_d__21>.NativeClassPtr, "<>2__current");
			LegionZombie._DelayExplode_d__21.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegionZombie._DelayExplode_d__21>.NativeClassPtr, "<>4__this");
			LegionZombie._DelayExplode_d__21.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegionZombie._DelayExplode_d__21>.NativeClassPtr, "<i>5__2");
			LegionZombie._DelayExplode_d__21.NativeFieldInfoPtr__j_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegionZombie._DelayExplode_d__21>.NativeClassPtr, "<j>5__3");
			// Method tokens for the nested type are resolved against the nested class pointer, not
			// the outer one.
			LegionZombie._DelayExplode_d__21.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegionZombie._DelayExplode_d__21>.NativeClassPtr, 100672577U);
			LegionZombie._DelayExplode_d__21.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegionZombie._DelayExplode_d__21>.NativeClassPtr, 100672578U);
			LegionZombie._DelayExplode_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegionZombie._DelayExplode_d__21>.NativeClassPtr, 100672579U);
			LegionZombie._DelayExplode_d__21.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegionZombie._DelayExplode_d__21>.NativeClassPtr, 100672580U);
			LegionZombie._DelayExplode_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegionZombie._DelayExplode_d__21>.NativeClassPtr, 100672581U);
			LegionZombie._DelayExplode_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegionZombie._DelayExplode_d__21>.NativeClassPtr, 100672582U);
		}

		/// <summary>
		/// Forwards to the native IDisposable.Dispose implementation through its stored descriptor,
		/// with no arguments.
		/// </summary>
		[CallerCount(13814)]
		[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(LegionZombie._DelayExplode_d__21.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native enumerator and returns its unboxed bool; the native body decides
		/// what each step does and when it ends.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126783, XrefRangeEnd = 126809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			// The bool comes back boxed and is unboxed on the next lines, as in
			// CheckAllLegionFall.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LegionZombie._DelayExplode_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Generic IEnumerator Current as exposed by the native object; null when the native getter
		/// returns a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			// The getter is invoked directly through its descriptor and its object result is
			// wrapped, not unboxed.
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16296, RefRangeEnd = 16310, XrefRangeStart = 16296, XrefRangeEnd = 16310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				// No arguments; the result is a native object pointer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LegionZombie._DelayExplode_d__21.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Zero maps to null, any other pointer to a pooled Il2CppSystem.Object wrapper.
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset implementation; whatever it does or throws is
		/// surfaced through the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126809, XrefRangeEnd = 126814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			// A native exception, if any, is captured here and rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(LegionZombie._DelayExplode_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic IEnumerator Current, read through its own descriptor and wrapped the same
		/// way as the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16296, RefRangeEnd = 16310, XrefRangeStart = 16296, XrefRangeEnd = 16310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				// Invokes the non-generic getter; the pointer returned refers to an object, not a
				// box.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LegionZombie._DelayExplode_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Binds this wrapper to an existing native nested object; nothing is allocated or
		/// initialised.
		/// </summary>
		public _DelayExplode_d__21(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Integer state field of the native object, read and written in place. Changing it
		/// directly alters what MoveNext does next.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegionZombie._DelayExplode_d__21.NativeFieldInfoPtr___1__state));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegionZombie._DelayExplode_d__21.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field for the current value; writes go through the write barrier and reads
		/// return null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegionZombie._DelayExplode_d__21.NativeFieldInfoPtr___2__current));
				IntPtr value = *(IntPtr*)fieldAddress;
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barriered store keeps the garbage collector aware of the new object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(LegionZombie._DelayExplode_d__21.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the owning LegionZombie; stored and read the same way as the other
		/// reference fields.
		/// </summary>
		public unsafe LegionZombie __4__this
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegionZombie._DelayExplode_d__21.NativeFieldInfoPtr___4__this));
				IntPtr value = *(IntPtr*)fieldAddress;
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<LegionZombie>(value);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The owner's native pointer is written through the write barrier; null stores
				// zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(LegionZombie._DelayExplode_d__21.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field accessed at its native offset with no barrier.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegionZombie._DelayExplode_d__21.NativeFieldInfoPtr__i_5__2));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegionZombie._DelayExplode_d__21.NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		/// <summary>
		/// Second plain int field, read and written in place like _i_5__2.
		/// </summary>
		public unsafe int _j_5__3
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegionZombie._DelayExplode_d__21.NativeFieldInfoPtr__j_5__3));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LegionZombie._DelayExplode_d__21.NativeFieldInfoPtr__j_5__3)) = value;
			}
		}
	}
}
