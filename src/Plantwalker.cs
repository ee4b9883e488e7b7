/*
 * Exposes a native game class, Plantwalker (a Plant subclass), to managed code by forwarding every
 * method call and field access into the IL2CPP runtime. The static constructor resolves the class,
 * field and method handles once, and every member below relies on them. Methods with virtual
 * dispatch look up the override for the object's runtime type before invoking; the others call
 * their stored handle directly. Field properties read and write raw memory at offsets the runtime
 * reports. The nested type mirrors the state of the native OnMove async routine: its grid
 * coordinates, awaiter and builder.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;

public partial class Plantwalker : Plant
{
	/// <summary>
	/// Handle for the native list of zombies. The property accessors pass it to
	/// il2cpp_field_get_offset on every access to find where the field lives inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_zombies;

	/// <summary>
	/// Handle for the facing field of type Towards, read and written as a plain value at its
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_towards;

	/// <summary>
	/// Handles for two native boolean flags. Their properties read and write one byte in place, so
	/// a set takes effect at once for native code.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_animDie;

	private static readonly IntPtr NativeFieldInfoPtr_startMove;

	/// <summary>
	/// Method handles, one per native method, filled in by the static constructor. The Virtual ones
	/// are resolved against the object's runtime type again before each call; the others are
	/// invoked exactly as stored.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Reverse_Protected_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRotation_Private_Void_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_RotationUpdate_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateGetTargetZombie_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TrySearchZombie_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WalkerCanAttack_Protected_Boolean_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimAttack_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_New_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_Void_Int32_Int32_Int32_Int32_0;

	static Plantwalker()
	{
		// The class pointer must be stored first: the init call and every field and method lookup
		// below take it as input, and the native constructor allocates objects from it.
		Il2CppClassPointerStore<Plantwalker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Plantwalker");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr);
		// Field handles are found by name within this class. Offsets are not cached here, so each
		// accessor asks the runtime again.
		Plantwalker.NativeFieldInfoPtr_zombies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, "zombies");
		Plantwalker.NativeFieldInfoPtr_towards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, "towards");
		Plantwalker.NativeFieldInfoPtr_animDie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, "animDie");
		Plantwalker.NativeFieldInfoPtr_startMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, "startMove");
		// Method handles are found by metadata token within this class rather than by name.
		Plantwalker.NativeMethodInfoPtr_get_Reverse_Protected_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, 100669682);
		Plantwalker.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, 100669683);
		Plantwalker.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, 100669684);
		Plantwalker.NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, 100669685);
		Plantwalker.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, 100669686);
		Plantwalker.NativeMethodInfoPtr_SetRotation_Private_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, 100669687);
		Plantwalker.NativeMethodInfoPtr_RotationUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, 100669688);
		Plantwalker.NativeMethodInfoPtr_UpdateGetTargetZombie_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, 100669689);
		Plantwalker.NativeMethodInfoPtr_TrySearchZombie_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, 100669690);
		Plantwalker.NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, 100669691);
		Plantwalker.NativeMethodInfoPtr_WalkerCanAttack_Protected_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, 100669692);
		Plantwalker.NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, 100669693);
		Plantwalker.NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, 100669694);
		Plantwalker.NativeMethodInfoPtr_AnimAttack_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, 100669695);
		Plantwalker.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_New_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, 100669696);
		Plantwalker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, 100669697);
		Plantwalker.NativeMethodInfoPtr___n__0_Private_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, 100669698);
	}

	/// <summary>
	/// Reads a boolean from the native getter, dispatched to the object's runtime type, so a native
	/// subclass's override decides the result.
	/// </summary>
	public virtual unsafe bool Reverse
	{
		[CallerCount(179)]
		[CachedScanResults(RefRangeStart = 16315, RefRangeEnd = 16494, XrefRangeStart = 16315, XrefRangeEnd = 16494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Makes the call fail on the managed side before any native work when this wrapper
			// holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Looks up the override for this object's actual native class, then invokes it with no
			// arguments. The result comes back as a boxed object pointer.
			void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plantwalker.NativeMethodInfoPtr_get_Reverse_Protected_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Any native exception is reported through the out pointer. It is turned into a
			// managed exception here, before the return value is touched, because the result may
			// not be valid after a failure.
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
			// Unboxes the returned object and reads its payload as a bool.
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)ptr));
		}
	}

	/// <summary>
	/// Runs the native Awake, dispatched to the object's runtime type, with no arguments and no
	/// result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99289, XrefRangeEnd = 99291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plantwalker.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
	}

	/// <summary>
	/// Forwards to the native AttributeEvent with virtual dispatch. Native exceptions resurface as
	/// managed exceptions.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99300, XrefRangeEnd = 99311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plantwalker.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
	}

	/// <summary>
	/// Not virtual. The stored handle is invoked directly, so no runtime-type lookup is done and a
	/// subclass override is not selected here.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 99323, RefRangeEnd = 99326, XrefRangeStart = 99318, XrefRangeEnd = 99323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RotationUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Plantwalker.NativeMethodInfoPtr_RotationUpdate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
	}

	/// <summary>
	/// Forwards to the native UpdateGetTargetZombie through virtual dispatch. It takes no arguments
	/// and returns nothing, so any effect is on the object's native state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 99353, RefRangeEnd = 99354, XrefRangeStart = 99326, XrefRangeEnd = 99353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UpdateGetTargetZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plantwalker.NativeMethodInfoPtr_UpdateGetTargetZombie_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
	}

	/// <summary>
	/// Forwards to the native TrySearchZombie through virtual dispatch, passing no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 99371, RefRangeEnd = 99372, XrefRangeStart = 99354, XrefRangeEnd = 99371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void TrySearchZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plantwalker.NativeMethodInfoPtr_TrySearchZombie_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
	}

	/// <summary>
	/// Forwards the fixed-step update to the native override for this object's runtime type.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 99387, RefRangeEnd = 99388, XrefRangeStart = 99372, XrefRangeEnd = 99387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnFixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plantwalker.NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
	}

	/// <summary>
	/// Asks the native code whether the given zombie can be attacked. The call goes straight to the
	/// stored handle without virtual lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 99393, RefRangeEnd = 99394, XrefRangeStart = 99388, XrefRangeEnd = 99393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool WalkerCanAttack(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The runtime expects an array of argument pointers. This single slot holds the native
		// pointer of the zombie wrapper, and the stack allocation lives only for this call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Plantwalker.NativeMethodInfoPtr_WalkerCanAttack_Protected_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
		// As with Reverse, the bool comes back boxed and is read after unboxing. The exception
		// check above must run first.
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr2));
	}

	/// <summary>
	/// Passes the entering collider's native pointer to the override chosen for this object's
	/// runtime type.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 99400, RefRangeEnd = 99401, XrefRangeStart = 99394, XrefRangeEnd = 99400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnTriggerEnter2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plantwalker.NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
	}

	/// <summary>
	/// Passes the leaving collider to the native handler directly, without virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99401, XrefRangeEnd = 99407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IL2CPP.il2cpp_runtime_invoke(Plantwalker.NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
	}

	/// <summary>
	/// Triggers the native AnimAttack override for this object's runtime type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99407, XrefRangeEnd = 99416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void AnimAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plantwalker.NativeMethodInfoPtr_AnimAttack_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
	}

	/// <summary>
	/// Forwards an attack on the given zombie to the native override. The zombie travels as one
	/// native pointer in the argument array.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 91757, RefRangeEnd = 91762, XrefRangeStart = 91757, XrefRangeEnd = 91762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void AttackZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plantwalker.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_New_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
	}

	/// <summary>
	/// Creates a fresh native object. The chained constructor allocates it from the class pointer
	/// and binds it to this wrapper, then the body runs the native instance constructor on it.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 99424, RefRangeEnd = 99431, XrefRangeStart = 99416, XrefRangeEnd = 99424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Plantwalker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr))
	{
		// The native constructor is invoked directly, with no virtual lookup, and its exception is
		// raised before the new wrapper is handed back.
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Plantwalker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating or running any
	/// native constructor.
	/// </summary>
	public Plantwalker(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference field: the getter returns null for a zero pointer, and otherwise a wrapper for the
	/// native list taken from the object pool.
	/// </summary>
	public unsafe List<Zombie> zombies
	{
		get
		{
			// Address of the field is the object's base address plus the offset the runtime
			// reports for the zombies handle.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Plantwalker.NativeFieldInfoPtr_zombies));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer means no list is assigned, so null is returned instead of a wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Zombie>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier instead of a raw pointer write, so the
			// garbage collector learns of the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(Plantwalker.NativeFieldInfoPtr_zombies)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field: read and written directly at its offset. It holds no object reference, so no
	/// write barrier is needed.
	/// </summary>
	public unsafe Towards towards
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Plantwalker.NativeFieldInfoPtr_towards));
			return *(Towards*)intPtr;
		}
		set
		{
			*(Towards*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Plantwalker.NativeFieldInfoPtr_towards)) = value;
		}
	}

	/// <summary>
	/// Boolean stored in place inside the native object. Writes go straight to native memory and
	/// are seen by native code at once.
	/// </summary>
	public unsafe bool animDie
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Plantwalker.NativeFieldInfoPtr_animDie));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Plantwalker.NativeFieldInfoPtr_animDie)) = value;
		}
	}

	/// <summary>
	/// Another in-place boolean. The get and set work exactly like animDie, only at this field's
	/// offset.
	/// </summary>
	public unsafe bool startMove
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Plantwalker.NativeFieldInfoPtr_startMove));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Plantwalker.NativeFieldInfoPtr_startMove)) = value;
		}
	}

	[ObfuscatedName("Plantwalker+<OnMove>d__8")]
	public sealed partial class _OnMove_d__8 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for the OnMove state machine's fields. They cover the resume state, the
		/// AsyncVoidMethodBuilder, the owning Plantwalker, the original and new row and column, and
		/// the pending UniTask awaiter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_originalColumn;

		private static readonly IntPtr NativeFieldInfoPtr_originalRow;

		private static readonly IntPtr NativeFieldInfoPtr_newColumn;

		private static readonly IntPtr NativeFieldInfoPtr_newRow;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Handles for the two state machine methods. Both are invoked on the unboxed data of this
		/// value type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _OnMove_d__8()
		{
			// Found as a nested type of Plantwalker by its native name, so the outer class pointer
			// must already be set.
			Il2CppClassPointerStore<Plantwalker._OnMove_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, "<OnMove>d__8");
			// Initialises the nested type before its field and method handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Plantwalker._OnMove_d__8>.NativeClassPtr);
			Plantwalker._OnMove_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plantwalker._OnMove_d__8>.NativeClassPtr, "<>1__state");
			Plantwalker._OnMove_d__8.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plantwalker._OnMove_d__8>.NativeClassPtr, "<>t__builder");
			Plantwalker._OnMove_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plantwalker._OnMove_d__8>.NativeClassPtr, "<>4__this");
			Plantwalker._OnMove_d__8.NativeFieldInfoPtr_originalColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plantwalker._OnMove_d__8>.NativeClassPtr, "originalColumn");
			Plantwalker._OnMove_d__8.NativeFieldInfoPtr_originalRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plantwalker._OnMove_d__8>.NativeClassPtr, "originalRow");
			Plantwalker._OnMove_d__8.NativeFieldInfoPtr_newColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plantwalker._OnMove_d__8>.NativeClassPtr, "newColumn");
			Plantwalker._OnMove_d__8.NativeFieldInfoPtr_newRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plantwalker._OnMove_d__8>.NativeClassPtr, "newRow");
			Plantwalker._OnMove_d__8.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plantwalker._OnMove_d__8>.NativeClassPtr, "<>u__1");
			// Like the outer class, methods are resolved by token within the nested type.
			Plantwalker._OnMove_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantwalker._OnMove_d__8>.NativeClassPtr, 100669699);
			Plantwalker._OnMove_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantwalker._OnMove_d__8>.NativeClassPtr, 100669700);
		}

		/// <summary>
		/// Advances the native OnMove routine one step. The native type is a value type, so the
		/// method receives a pointer to the unboxed data, not the box itself.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99270, XrefRangeEnd = 99289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Plantwalker._OnMove_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
		}

		/// <summary>
		/// Hands the state machine reference to the native SetStateMachine, again invoked on the
		/// unboxed data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(Plantwalker._OnMove_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
		}

		/// <summary>
		/// Wraps an existing boxed native state machine at the given address.
		/// </summary>
		public _OnMove_d__8(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance from the nested class pointer. No native constructor is
		/// invoked.
		/// </summary>
		public _OnMove_d__8() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Plantwalker._OnMove_d__8>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Integer resume state of the OnMove routine, read and written in place inside the box.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Plantwalker._OnMove_d__8.NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Plantwalker._OnMove_d__8.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns the builder boxed into a new runtime object. The result is a separate copy, so
		/// calls on it do not change the builder stored here.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Plantwalker._OnMove_d__8.NativeFieldInfoPtr___t__builder));
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// The Plantwalker that started OnMove. Reads map a zero pointer to null, and writes go
		/// through the write barrier because the field holds a reference.
		/// </summary>
		public unsafe Plantwalker __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Plantwalker._OnMove_d__8.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Plantwalker>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(Plantwalker._OnMove_d__8.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Column the walker moves from, one of four plain ints stored in place.
		/// </summary>
		public unsafe int originalColumn
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Plantwalker._OnMove_d__8.NativeFieldInfoPtr_originalColumn));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Plantwalker._OnMove_d__8.NativeFieldInfoPtr_originalColumn)) = value;
			}
		}

		/// <summary>
		/// Row the walker moves from.
		/// </summary>
		public unsafe int originalRow
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Plantwalker._OnMove_d__8.NativeFieldInfoPtr_originalRow));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Plantwalker._OnMove_d__8.NativeFieldInfoPtr_originalRow)) = value;
			}
		}

		/// <summary>
		/// Column the walker moves to.
		/// </summary>
		public unsafe int newColumn
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Plantwalker._OnMove_d__8.NativeFieldInfoPtr_newColumn));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Plantwalker._OnMove_d__8.NativeFieldInfoPtr_newColumn)) = value;
			}
		}

		/// <summary>
		/// Row the walker moves to.
		/// </summary>
		public unsafe int newRow
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Plantwalker._OnMove_d__8.NativeFieldInfoPtr_newRow));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Plantwalker._OnMove_d__8.NativeFieldInfoPtr_newRow)) = value;
			}
		}

		/// <summary>
		/// The UniTask awaiter that OnMove is suspended on. Like the builder, it is boxed into a
		/// new object, so changes to the result are not written back.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(Plantwalker._OnMove_d__8.NativeFieldInfoPtr___u__1));
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
			}
		}
	}
}
