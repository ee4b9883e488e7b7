/*
 * Exposes the native UltimatePaperZombie game object to managed code by forwarding method calls
 * and field accesses to the IL2CPP runtime. The static constructor first resolves the native
 * class, then field handles by name and method handles by metadata token. C# runs it before any
 * member is used, so every wrapper below can rely on those handles being set. Instance methods
 * invoke the native method on base.Pointer, resolving the concrete override first for virtual
 * ones, and rethrow native exceptions as managed ones. Properties read and write the native
 * object's memory at offsets the runtime reports, and two nested wrappers cover a native closure
 * object and an async state machine named after SecondArmorFall.
 */
using System;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class UltimatePaperZombie : Zombie
{
	/// <summary>
	/// Field handles like this one are looked up by name in the static constructor. Each property
	/// access asks il2cpp_field_get_offset for the byte offset again rather than keeping the offset
	/// in managed code.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_shoot2;

	private static readonly IntPtr NativeFieldInfoPtr_paperCount;

	private static readonly IntPtr NativeFieldInfoPtr_restCount;

	private static readonly IntPtr NativeFieldInfoPtr_turnZombie;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. For virtual methods
	/// the handle names the declared slot and is mapped to the concrete override at call time; the
	/// other methods invoke the handle as it is.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTargetPlant_Private_Plant_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Revive_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnZombie_Private_Void_Zombie_ZombieType_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanTurn_Private_Boolean_Zombie_ZombieType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnZombieDeath_Private_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0;

	private static readonly IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134864, XrefRangeEnd = 134875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// exc starts at zero and stays zero when the native method returns normally; when the
		// native method throws, the runtime stores the thrown exception object here.
		IntPtr exc = IntPtr.Zero;
		// il2cpp_object_get_virtual_method picks the implementation from the native object's
		// actual class, so an override in a subclass of UltimatePaperZombie runs instead of this
		// class's own body. The null argument block matches a method with no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UltimatePaperZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), base.Pointer, null, out exc);
		// A nonzero exc becomes a managed exception here, so a failure inside native code reaches
		// the managed caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134875, XrefRangeEnd = 134888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UltimatePaperZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134888, XrefRangeEnd = 134900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IntPtr exc = IntPtr.Zero;
		// AttributeEvent uses the same virtual lookup as Awake and Start, so the object's most
		// derived native implementation is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UltimatePaperZombie.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134900, XrefRangeEnd = 134915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimShoot()
	{
		IntPtr exc = IntPtr.Zero;
		// This is a direct call: the handle is passed to il2cpp_runtime_invoke without looking up
		// an override, so this class's own native body always runs.
		IL2CPP.il2cpp_runtime_invoke(UltimatePaperZombie.NativeMethodInfoPtr_AnimShoot_Private_Void_0, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 134938, RefRangeEnd = 134940, XrefRangeStart = 134915, XrefRangeEnd = 134938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Plant GetTargetPlant()
	{
		IntPtr exc = IntPtr.Zero;
		// The result is a raw native object pointer, and it is zero when the native method
		// returned null.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UltimatePaperZombie.NativeMethodInfoPtr_GetTargetPlant_Private_Plant_0, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer maps to a null Plant rather than to a wrapper around an invalid address,
		// so callers must be ready for null.
		if (result == IntPtr.Zero)
		{
			return null;
		}
		// Il2CppObjectPool.Get hands back a managed Plant wrapper for the native pointer. The
		// wrapper refers to the same native plant, so changes made through it act on the live game
		// object.
		return Il2CppObjectPool.Get<Plant>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134940, XrefRangeEnd = 134964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimShoot2()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UltimatePaperZombie.NativeMethodInfoPtr_AnimShoot2_Private_Void_0, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134964, XrefRangeEnd = 134967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void KillByCaltrop()
	{
		IntPtr exc = IntPtr.Zero;
		// KillByCaltrop is dispatched through the native object's own class like the other
		// overrides, so subclasses can replace its effect.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UltimatePaperZombie.NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0), base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SecondArmorBroken()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UltimatePaperZombie.NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0), base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134967, XrefRangeEnd = 134973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SecondArmorFall()
	{
		IntPtr exc = IntPtr.Zero;
		// The native body is tied to the _SecondArmorFall_d__12 state machine below, whose builder
		// is an AsyncVoidMethodBuilder. This call can therefore return while awaited work is still
		// pending, and no task comes back to wait on.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UltimatePaperZombie.NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0), base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134973, XrefRangeEnd = 134981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Revive()
	{
		IntPtr exc = IntPtr.Zero;
		// Revive is a direct, parameterless call on this object; any native exception is rethrown
		// on the next line.
		IL2CPP.il2cpp_runtime_invoke(UltimatePaperZombie.NativeMethodInfoPtr_Revive_Private_Void_0, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135005, XrefRangeEnd = 135009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnZombieDeath(Il2CppSystem.Object obj)
	{
		// The argument block is a one-slot array on the stack holding the native pointer of obj.
		// il2cpp_runtime_invoke reads its arguments from such an array in parameter order.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr exc = IntPtr.Zero;
		// The parameter is typed as a plain Il2CppSystem.Object, so no managed type check narrows
		// what reaches the native body.
		IL2CPP.il2cpp_runtime_invoke(UltimatePaperZombie.NativeMethodInfoPtr_OnZombieDeath_Private_Void_Object_0, base.Pointer, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135009, XrefRangeEnd = 135025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FirstArmorBroken()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UltimatePaperZombie.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(179)]
	[CachedScanResults(RefRangeStart = 16315, RefRangeEnd = 16494, XrefRangeStart = 16315, XrefRangeEnd = 16494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool CanAttack(IDamageable target)
	{
		// The single slot receives the native pointer behind target, which is the only argument
		// the native CanAttack takes.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr exc = IntPtr.Zero;
		// CanAttack is virtual, so the override is resolved from the object's runtime class before
		// the one-argument block is passed.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UltimatePaperZombie.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0), base.Pointer, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool comes back boxed. il2cpp_object_unbox gives the address of the box's
		// payload, which is read as a bool; a boxed true yields true here.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe void OnTriggerStay2D(Collider2D collision)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
		IntPtr exc = IntPtr.Zero;
		// OnTriggerStay2D is a Unity 2D trigger message that the engine sends while another
		// collider stays inside this object's trigger. This wrapper invokes the handle directly
		// with the collider's native pointer.
		IL2CPP.il2cpp_runtime_invoke(UltimatePaperZombie.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, base.Pointer, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135055, XrefRangeEnd = 135064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ChangeArmSpirte(GameObject arm)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(arm);
		IntPtr exc = IntPtr.Zero;
		// The arm GameObject's pointer is passed as the only argument, and the override is looked
		// up on the native object so a subclass can change how the arm sprite is swapped.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UltimatePaperZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), base.Pointer, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The base constructor call allocates a fresh native object of this exact class through
	/// il2cpp_object_new. The body then runs the native parameterless constructor on it, because
	/// allocation by itself does not run native field initializers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135064, XrefRangeEnd = 135068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimatePaperZombie() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UltimatePaperZombie.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This overload wraps an existing native object at pointer without allocating anything or
	/// running any constructor.
	/// </summary>
	public UltimatePaperZombie(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// shoot2 is a reference field, so reads go through the object pool and writes go through the
	/// garbage collector's write barrier.
	/// </summary>
	public unsafe Transform shoot2
	{
		get
		{
			// The pointer-sized slot sits at the object address plus the field offset; for
			// example, an object at A with offset 24 yields the pointer stored at A+24.
			IntPtr value = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UltimatePaperZombie.NativeFieldInfoPtr_shoot2));
			// An empty slot is reported as null rather than being wrapped.
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(value);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// il2cpp_gc_wbarrier_set_field stores the new reference and informs the garbage
			// collector of it. A plain pointer write could let the collector miss the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UltimatePaperZombie.NativeFieldInfoPtr_shoot2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// paperCount is a four-byte int held inline in the native object, so it needs no write
	/// barrier. Neither accessor checks its range, and the setter stores negative or large values
	/// as given.
	/// </summary>
	public unsafe int paperCount
	{
		get
		{
			return *(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UltimatePaperZombie.NativeFieldInfoPtr_paperCount));
		}
		// The setter computes the address with 64-bit integer arithmetic instead of a byte
		// pointer, but both accessors reach the same place: A plus the field offset.
		set
		{
			*(int*)((long)((void*)base.Pointer) + (long)IL2CPP.il2cpp_field_get_offset(UltimatePaperZombie.NativeFieldInfoPtr_paperCount)) = value;
		}
	}

	/// <summary>
	/// restCount is stored and accessed exactly like paperCount, as an inline int with no range
	/// check on either accessor.
	/// </summary>
	public unsafe int restCount
	{
		get
		{
			return *(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UltimatePaperZombie.NativeFieldInfoPtr_restCount));
		}
		set
		{
			*(int*)((long)((void*)base.Pointer) + (long)IL2CPP.il2cpp_field_get_offset(UltimatePaperZombie.NativeFieldInfoPtr_restCount)) = value;
		}
	}

	/// <summary>
	/// turnZombie occupies one byte in the native object; the getter reads it as a bool and the
	/// setter writes the bool directly.
	/// </summary>
	public unsafe bool turnZombie
	{
		get
		{
			return *(bool*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UltimatePaperZombie.NativeFieldInfoPtr_turnZombie));
		}
		set
		{
			*(bool*)((long)((void*)base.Pointer) + (long)IL2CPP.il2cpp_field_get_offset(UltimatePaperZombie.NativeFieldInfoPtr_turnZombie)) = value;
		}
	}

	/// <summary>
	/// The static constructor runs once, before the first use of this type. Every handle that the
	/// wrappers above depend on is assigned here.
	/// </summary>
	static UltimatePaperZombie()
	{
		// The native class is found by assembly and type name. Its pointer is kept in
		// Il2CppClassPointerStore, where the allocating constructor reads it.
		Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimatePaperZombie");
		// il2cpp_runtime_class_init runs the native class's static initialization before any field
		// or method handle is fetched or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr);
		// Field lookups are by exact name, so these strings must match the native field names.
		UltimatePaperZombie.NativeFieldInfoPtr_shoot2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, "shoot2");
		UltimatePaperZombie.NativeFieldInfoPtr_paperCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, "paperCount");
		UltimatePaperZombie.NativeFieldInfoPtr_restCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, "restCount");
		UltimatePaperZombie.NativeFieldInfoPtr_turnZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, "turnZombie");
		// Method handles come from metadata tokens rather than names, which keeps each handle
		// distinct even where native methods share a name.
		UltimatePaperZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673456);
		UltimatePaperZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673457);
		UltimatePaperZombie.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673458);
		UltimatePaperZombie.NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673459);
		UltimatePaperZombie.NativeMethodInfoPtr_GetTargetPlant_Private_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673460);
		UltimatePaperZombie.NativeMethodInfoPtr_AnimShoot2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673461);
		UltimatePaperZombie.NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673462);
		UltimatePaperZombie.NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673463);
		UltimatePaperZombie.NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673464);
		UltimatePaperZombie.NativeMethodInfoPtr_Revive_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673465);
		UltimatePaperZombie.NativeMethodInfoPtr_TurnZombie_Private_Void_Zombie_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673466);
		UltimatePaperZombie.NativeMethodInfoPtr_CanTurn_Private_Boolean_Zombie_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673467);
		UltimatePaperZombie.NativeMethodInfoPtr_OnZombieDeath_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673468);
		UltimatePaperZombie.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673469);
		UltimatePaperZombie.NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673470);
		UltimatePaperZombie.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673471);
		UltimatePaperZombie.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673472);
		UltimatePaperZombie.NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673473);
		UltimatePaperZombie.NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673474);
		UltimatePaperZombie.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673475);
		UltimatePaperZombie.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673476);
		UltimatePaperZombie.NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673477);
		UltimatePaperZombie.NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673478);
		UltimatePaperZombie.NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673479);
		UltimatePaperZombie.NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673480);
		UltimatePaperZombie.NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673481);
		UltimatePaperZombie.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673482);
		UltimatePaperZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673483);
		UltimatePaperZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, 100673484);
	}

	[ObfuscatedName("UltimatePaperZombie+<>c__DisplayClass12_0")]
	public sealed partial class __c__DisplayClass12_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// This handle points at the closure's field that refers back to the owning
		/// UltimatePaperZombie.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// This handle points at the closure's captured ZombieType value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SecondArmorFall_b__0_Internal_Boolean_Zombie_0;

		/// <summary>
		/// Like the outer constructor, this allocates a new native closure object and then runs its
		/// native constructor on it.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass12_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimatePaperZombie.__c__DisplayClass12_0>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UltimatePaperZombie.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The method takes a Zombie and returns a bool. It runs as an instance method of this
		/// closure object, so its native body has this object's target and __4__this fields
		/// available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134737, XrefRangeEnd = 134739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _SecondArmorFall_b__0(Zombie z)
		{
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(z);
			IntPtr exc = IntPtr.Zero;
			// The zombie's native pointer is the single argument, and the closure object itself is
			// the instance passed to the call.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UltimatePaperZombie.__c__DisplayClass12_0.NativeMethodInfoPtr__SecondArmorFall_b__0_Internal_Boolean_Zombie_0, base.Pointer, ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool result is unboxed in the same way as in CanAttack.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public __c__DisplayClass12_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The back-reference to the owning zombie is a reference field. Writes go through the
		/// write barrier, and a zero pointer reads back as null.
		/// </summary>
		public unsafe UltimatePaperZombie __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UltimatePaperZombie.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UltimatePaperZombie>(value);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UltimatePaperZombie.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// target holds a ZombieType inline; the setter writes the raw enum value without checking
		/// that it names a defined member.
		/// </summary>
		public unsafe ZombieType target
		{
			get
			{
				return *(ZombieType*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UltimatePaperZombie.__c__DisplayClass12_0.NativeFieldInfoPtr_target));
			}
			set
			{
				*(ZombieType*)((long)((void*)base.Pointer) + (long)IL2CPP.il2cpp_field_get_offset(UltimatePaperZombie.__c__DisplayClass12_0.NativeFieldInfoPtr_target)) = value;
			}
		}

		static __c__DisplayClass12_0()
		{
			// The closure class is found as a nested type of the outer class. It therefore needs
			// the outer class pointer that the outer static constructor resolves.
			Il2CppClassPointerStore<UltimatePaperZombie.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, "<>c__DisplayClass12_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimatePaperZombie.__c__DisplayClass12_0>.NativeClassPtr);
			UltimatePaperZombie.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimatePaperZombie.__c__DisplayClass12_0>.NativeClassPtr, "<>4__this");
			UltimatePaperZombie.__c__DisplayClass12_0.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimatePaperZombie.__c__DisplayClass12_0>.NativeClassPtr, "target");
			// Both closure method handles are resolved by token, in the same way as the outer
			// class's handles.
			UltimatePaperZombie.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie.__c__DisplayClass12_0>.NativeClassPtr, 100673485);
			UltimatePaperZombie.__c__DisplayClass12_0.NativeMethodInfoPtr__SecondArmorFall_b__0_Internal_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie.__c__DisplayClass12_0>.NativeClassPtr, 100673486);
		}
	}

	[ObfuscatedName("UltimatePaperZombie+<SecondArmorFall>d__12")]
	public sealed partial class _SecondArmorFall_d__12 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// This handle locates the state machine's int state field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// This handle locates the inline builder that drives the asynchronous method and completes
		/// it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// This handle locates the field holding the UltimatePaperZombie the state machine works
		/// on.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// This handle locates the stored UniTask awaiter field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _SecondArmorFall_d__12()
		{
			// The state machine type is located as a nested type of UltimatePaperZombie, which
			// also requires the outer class pointer to be resolved.
			Il2CppClassPointerStore<UltimatePaperZombie._SecondArmorFall_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimatePaperZombie>.NativeClassPtr, "<SecondArmorFall>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimatePaperZombie._SecondArmorFall_d__12>.NativeClassPtr);
			UltimatePaperZombie._SecondArmorFall_d__12.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimatePaperZombie._SecondArmorFall_d__12>.NativeClassPtr, "<>1__state");
			UltimatePaperZombie._SecondArmorFall_d__12.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimatePaperZombie._SecondArmorFall_d__12>.NativeClassPtr, "<>t__builder");
			UltimatePaperZombie._SecondArmorFall_d__12.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimatePaperZombie._SecondArmorFall_d__12>.NativeClassPtr, "<>4__this");
			UltimatePaperZombie._SecondArmorFall_d__12.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimatePaperZombie._SecondArmorFall_d__12>.NativeClassPtr, "<>u__1");
			UltimatePaperZombie._SecondArmorFall_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie._SecondArmorFall_d__12>.NativeClassPtr, 100673487);
			UltimatePaperZombie._SecondArmorFall_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePaperZombie._SecondArmorFall_d__12>.NativeClassPtr, 100673488);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134739, XrefRangeEnd = 134864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IntPtr exc = IntPtr.Zero;
			// The native method belongs to a value type, so it expects a pointer to the raw struct
			// data. il2cpp_object_unbox skips the box header; passing base.Pointer directly would
			// hand the method the header instead.
			IL2CPP.il2cpp_runtime_invoke(UltimatePaperZombie._SecondArmorFall_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(base.Pointer), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exc = IntPtr.Zero;
			// SetStateMachine receives the unboxed data pointer in the same way, with the state
			// machine argument in a one-slot block.
			IL2CPP.il2cpp_runtime_invoke(UltimatePaperZombie._SecondArmorFall_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(base.Pointer), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// This overload wraps an existing boxed instance of the struct at pointer.
		/// </summary>
		public _SecondArmorFall_d__12(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A new boxed instance of the struct is allocated here, and no native constructor is
		/// invoked on it.
		/// </summary>
		public _SecondArmorFall_d__12() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimatePaperZombie._SecondArmorFall_d__12>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The state field is a plain int read and written in place, with no validation of the
		/// values stored.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UltimatePaperZombie._SecondArmorFall_d__12.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((long)((void*)base.Pointer) + (long)IL2CPP.il2cpp_field_get_offset(UltimatePaperZombie._SecondArmorFall_d__12.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				// The builder is a struct stored inline, so this computes the field's address
				// instead of reading a pointer from it the way reference fields are read.
				IntPtr value = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UltimatePaperZombie._SecondArmorFall_d__12.NativeFieldInfoPtr___t__builder));
				// il2cpp_value_box copies the inline struct into a new boxed object. Changes made
				// through the returned wrapper do not reach this state machine's own field.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, value));
			}
		}

		public unsafe UltimatePaperZombie __4__this
		{
			get
			{
				// The zombie reference is read like the other reference fields, so an empty slot
				// reads back as null.
				IntPtr value = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UltimatePaperZombie._SecondArmorFall_d__12.NativeFieldInfoPtr___4__this));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UltimatePaperZombie>(value);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// Storing the owner goes through the write barrier, as every reference write in
				// this file does.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UltimatePaperZombie._SecondArmorFall_d__12.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				// The awaiter is another inline struct, so its address is taken instead of being
				// read as a pointer.
				IntPtr value = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UltimatePaperZombie._SecondArmorFall_d__12.NativeFieldInfoPtr___u__1));
				// The awaiter is boxed into a new object as well, so the returned UniTask.Awaiter
				// is a copy, and there is no setter through which to write it back.
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, value));
			}
		}
	}
}
