/*
 * Exposes a native game class to managed code, so every method and property here forwards to the
 * native runtime rather than running logic of its own. The static constructor runs first: it finds
 * the native class, initializes it, and caches handles to its five fields and its methods, which
 * all other members read. Method wrappers pass the object's native pointer and any arguments to
 * il2cpp_runtime_invoke, then turn a reported native exception into a managed one. Properties read
 * and write the native object's memory directly at each field's offset, so no native code runs on
 * field access.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

/// <summary>
/// A managed instance holds only base.Pointer to the native object, so all state lives on the
/// native side and several wrappers over the same pointer see the same values.
/// </summary>
public class Jackbox_a : Zombie
{
	/// <summary>
	/// Field-info handles are looked up by name in the static constructor, and each property
	/// accessor below turns its handle into a byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_jumpPos2;
	private static readonly IntPtr NativeFieldInfoPtr_range;
	private static readonly IntPtr NativeFieldInfoPtr_pause;
	private static readonly IntPtr NativeFieldInfoPtr_startJump;
	private static readonly IntPtr NativeFieldInfoPtr_wait;
	/// <summary>
	/// Method-info handles are looked up by metadata token in the static constructor. Each wrapper
	/// passes one to the runtime, either directly or after first resolving the override for the
	/// object's actual class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LandSound_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PoloUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_JumpFail_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoseJumper_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ChangeRow_Public_Virtual_Void_Int32_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the Awake override for the object's runtime class through
	/// il2cpp_object_get_virtual_method, so a native subclass's version runs instead of this
	/// class's, then invokes it with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125478, XrefRangeEnd = 125479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// Receives the native exception object, if the invoked method raises one.
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Jackbox_a.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), base.Pointer, null, out exc);
		// Rethrows a reported native exception as a managed one, because il2cpp_runtime_invoke
		// reports failure only through exc and never throws by itself.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Works the same way as Awake: the virtual override is resolved, then invoked with no
	/// arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125479, XrefRangeEnd = 125485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Jackbox_a.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Not virtual, so the cached method handle is invoked directly and no subclass override is
	/// looked up.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125485, XrefRangeEnd = 125489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LandSound()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Jackbox_a.NativeMethodInfoPtr_LandSound_Private_Void_0, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The runtime expects an array of argument pointers, and here that array is one stack slot
	/// holding arm's native object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125489, XrefRangeEnd = 125498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ChangeArmSpirte(GameObject arm)
	{
		// stackalloc memory is released when this method returns, so the argument array must not
		// be kept beyond the invoke call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(arm);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Jackbox_a.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), base.Pointer, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The runtime returns the bool boxed as a native object, so the result is unboxed before it is
	/// returned.
	/// </summary>
	[CallerCount(0)]
	public unsafe override bool CanAttack(IDamageable target)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr exc = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Jackbox_a.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0), base.Pointer, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields a pointer to the value inside the box, and reading one bool
		// there gives the result.
		return *(bool*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Runs the override resolved for the object's runtime class, as Awake does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125498, XrefRangeEnd = 125500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FixedUpdate()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Jackbox_a.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoked directly through its cached handle, with no virtual lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 125516, RefRangeEnd = 125517, XrefRangeStart = 125500, XrefRangeEnd = 125516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PoloUpdate()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Jackbox_a.NativeMethodInfoPtr_PoloUpdate_Private_Void_0, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch, the same as Awake: the override is resolved for the object's class, then
	/// called with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125517, XrefRangeEnd = 125519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void LoseHeadEvent()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Jackbox_a.NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0), base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoked directly, not virtually, so a subclass's version of JumpFail is not selected here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125519, XrefRangeEnd = 125550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void JumpFail()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Jackbox_a.NativeMethodInfoPtr_JumpFail_Private_Void_0, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Declared virtual rather than override, so in managed code it hides any base method with the
	/// same signature. Natively, the override for the object's class is still resolved before the
	/// call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125550, XrefRangeEnd = 125558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void LoseJumper()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Jackbox_a.NativeMethodInfoPtr_LoseJumper_Public_Virtual_New_Void_0), base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the override for the object's runtime class, then invokes it with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125558, XrefRangeEnd = 125559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAnimatorMove()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Jackbox_a.NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0), base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches virtually, the same as the other overrides in this class.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 125563, RefRangeEnd = 125565, XrefRangeStart = 125559, XrefRangeEnd = 125563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PositionUpdate()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Jackbox_a.NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0), base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches virtually through its cached handle, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FirstArmorBroken()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Jackbox_a.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// il2cpp_object_new allocates a native object without running its constructor, and the pointer
	/// constructor wraps it. Only then is the native parameterless constructor invoked, because
	/// that invoke needs base.Pointer already set.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125567, XrefRangeEnd = 125571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Jackbox_a() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Jackbox_a.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The language runs this before any static or instance member is used, so every handle the
	/// wrappers and properties read is filled in first.
	/// </summary>
	static Jackbox_a()
	{
		// Looks up the class by assembly file, an empty namespace and the class name. The default
		// constructor reads the result from this store when it allocates.
		Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Jackbox_a");
		// Runs the native class's static initialization before any of its field or method handles
		// are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr);
		// Resolved by field name. The accessors then ask for each field's offset within the
		// object.
		Jackbox_a.NativeFieldInfoPtr_jumpPos2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, "jumpPos2");
		Jackbox_a.NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, "range");
		Jackbox_a.NativeFieldInfoPtr_pause = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, "pause");
		Jackbox_a.NativeFieldInfoPtr_startJump = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, "startJump");
		Jackbox_a.NativeFieldInfoPtr_wait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, "wait");
		// Resolved by metadata token, which identifies exactly one method, so overloads need no
		// signature matching.
		Jackbox_a.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, 100672415);
		Jackbox_a.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, 100672416);
		Jackbox_a.NativeMethodInfoPtr_LandSound_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, 100672417);
		Jackbox_a.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, 100672418);
		Jackbox_a.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, 100672419);
		Jackbox_a.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, 100672420);
		Jackbox_a.NativeMethodInfoPtr_PoloUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, 100672421);
		Jackbox_a.NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, 100672422);
		Jackbox_a.NativeMethodInfoPtr_JumpFail_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, 100672423);
		Jackbox_a.NativeMethodInfoPtr_LoseJumper_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, 100672424);
		Jackbox_a.NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, 100672425);
		Jackbox_a.NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, 100672426);
		Jackbox_a.NativeMethodInfoPtr_ChangeRow_Public_Virtual_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, 100672427);
		Jackbox_a.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, 100672428);
		Jackbox_a.NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, 100672429);
		Jackbox_a.NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, 100672430);
		Jackbox_a.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, 100672431);
		Jackbox_a.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, 100672432);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor. The default constructor
	/// chains here after allocating.
	/// </summary>
	public Jackbox_a(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the Vector2 in place at the object's address plus the field offset. For
	/// example, with an offset of 16, the 8 bytes of two floats starting 16 bytes past the object's
	/// start are used.
	/// </summary>
	public unsafe Vector2 jumpPos2
	{
		get
		{
			// The offset is fetched on each access rather than stored. Because Vector2 is a
			// struct, the caller gets a copy, so changing x on the result leaves the object
			// unchanged until the whole value is assigned back.
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Jackbox_a.NativeFieldInfoPtr_jumpPos2));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Jackbox_a.NativeFieldInfoPtr_jumpPos2)) = value;
		}
	}

	/// <summary>
	/// Uses the same direct memory access as jumpPos2. Being a struct, the returned copy must be
	/// assigned back in full for a change to reach the native object.
	/// </summary>
	public unsafe Vector2 range
	{
		get
		{
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Jackbox_a.NativeFieldInfoPtr_range));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Jackbox_a.NativeFieldInfoPtr_range)) = value;
		}
	}

	/// <summary>
	/// Reads or writes one bool in native memory at the field's offset. Setting it only stores the
	/// value and triggers no native method.
	/// </summary>
	public unsafe bool pause
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Jackbox_a.NativeFieldInfoPtr_pause));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Jackbox_a.NativeFieldInfoPtr_pause)) = value;
		}
	}

	/// <summary>
	/// A bool stored at its own offset and accessed the same way as pause.
	/// </summary>
	public unsafe bool startJump
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Jackbox_a.NativeFieldInfoPtr_startJump));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Jackbox_a.NativeFieldInfoPtr_startJump)) = value;
		}
	}

	/// <summary>
	/// A 32-bit int read and written at the field's offset. The setter stores any value, negatives
	/// included, with no range check.
	/// </summary>
	public unsafe int wait
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Jackbox_a.NativeFieldInfoPtr_wait));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Jackbox_a.NativeFieldInfoPtr_wait)) = value;
		}
	}
}
