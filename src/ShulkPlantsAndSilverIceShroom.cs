/*
 * Wraps four native game classes so that managed code can drive objects living in the IL2CPP
 * runtime: ShulkBamboo extends Bamboo, Shulkflower extends Shooter, ShulkLotus extends IceLotus
 * and SilverIceShroom extends IceShroom. Each static constructor finds its native class by
 * assembly and name and resolves the native method handles by token, and the wrapper methods reuse
 * those handles. Virtual methods look up the override for the object's real runtime class before
 * invoking it. Non-virtual methods and constructors invoke their cached handle directly. Every
 * call rethrows any native exception as a managed one, and the method bodies themselves run in
 * native code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Startup;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Diagnostics;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Spine;
using Spine.Unity;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

/// <summary>
/// Managed proxy for the native ShulkBamboo. It only forwards Awake, AttributeEvent and
/// construction to the runtime.
/// </summary>
public class ShulkBamboo : Bamboo
{
	/// <summary>
	/// Runs once, before the first use of the type, so the class pointer and method handles are set
	/// before any wrapper method reads them.
	/// </summary>
	static ShulkBamboo()
	{
		// The namespace argument is empty, so the class is found in the global namespace of
		// Assembly-CSharp.dll.
		Il2CppClassPointerStore<ShulkBamboo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShulkBamboo");
		// Initializes the native class, running its static state, before any of its methods are
		// resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShulkBamboo>.NativeClassPtr);
		// Each method handle is found by metadata token on this class. A token that does not match
		// leaves the field unusable for the wrapper that reads it.
		ShulkBamboo.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShulkBamboo>.NativeClassPtr, 100668775);
		ShulkBamboo.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShulkBamboo>.NativeClassPtr, 100668776);
		ShulkBamboo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShulkBamboo>.NativeClassPtr, 100668777);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// Checks that this proxy wraps a native object before the virtual lookup. The lookup
		// itself uses the unchecked conversion.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Resolves the override for the object's actual native class, so a further subclass's
		// Awake runs rather than this class's version. The out pointer receives any exception
		// thrown natively, and the return value carries nothing for a void method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShulkBamboo.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-zero native exception pointer into a managed exception. Without this call,
		// native failures would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89046, XrefRangeEnd = 89053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShulkBamboo.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the IntPtr constructor, then runs the
	/// native parameterless constructor on it. The native constructor must come after wrapping
	/// because it needs this proxy's pointer.
	/// </summary>
	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 70765, RefRangeEnd = 70806, XrefRangeStart = 70765, XrefRangeEnd = 70806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShulkBamboo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShulkBamboo>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Calls the handle directly, with no virtual lookup, since a constructor must run exactly
		// the one defined for this class.
		IL2CPP.il2cpp_runtime_invoke(ShulkBamboo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. This is the path
	/// used when the runtime hands back an instance it already built.
	/// </summary>
	public ShulkBamboo(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native method handles, written only by the static constructor and read by the matching
	/// wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/// <summary>
/// Managed proxy for the native Shulkflower, which extends Shooter with its own update, attack,
/// search and gizmo-drawing logic.
/// </summary>
public class Shulkflower : Shooter
{
	/// <summary>
	/// Resolves all nine method handles in one pass, including TakeDamage, which has no wrapper
	/// method in this class.
	/// </summary>
	static Shulkflower()
	{
		Il2CppClassPointerStore<Shulkflower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Shulkflower");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shulkflower>.NativeClassPtr);
		Shulkflower.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shulkflower>.NativeClassPtr, 100668778);
		Shulkflower.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shulkflower>.NativeClassPtr, 100668779);
		Shulkflower.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shulkflower>.NativeClassPtr, 100668780);
		// Handle for the TakeDamage overload that takes an Int32, IDamageMaker, DamageType,
		// PlantType and Boolean.
		Shulkflower.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shulkflower>.NativeClassPtr, 100668781);
		Shulkflower.NativeMethodInfoPtr_AttackUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shulkflower>.NativeClassPtr, 100668782);
		Shulkflower.NativeMethodInfoPtr_AttackEffect_Protected_Virtual_New_Void_List_1_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shulkflower>.NativeClassPtr, 100668783);
		Shulkflower.NativeMethodInfoPtr_SearchUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shulkflower>.NativeClassPtr, 100668784);
		Shulkflower.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shulkflower>.NativeClassPtr, 100668785);
		Shulkflower.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shulkflower>.NativeClassPtr, 100668786);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 81442, RefRangeEnd = 81444, XrefRangeStart = 81442, XrefRangeEnd = 81444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Like every virtual wrapper here, this dispatches on the runtime class of the wrapped
		// object, not on this managed type.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shulkflower.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89053, XrefRangeEnd = 89054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// FixedUpdate runs entirely in native code. The managed side only routes the call and
		// surfaces exceptions.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shulkflower.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89054, XrefRangeEnd = 89062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shulkflower.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Declared virtual rather than override, so in managed code it starts a new slot and does not
	/// override any base AttackUpdate. The native call still resolves through the object's own
	/// virtual table.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 89084, RefRangeEnd = 89085, XrefRangeStart = 89064, XrefRangeEnd = 89084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void AttackUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shulkflower.NativeMethodInfoPtr_AttackUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the zombie list to the native AttackEffect as a single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89085, XrefRangeEnd = 89106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void AttackEffect(List<Zombie> zombies)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One-slot argument array on the stack, holding the native pointer of the list. Native
		// invoke reads its arguments from this array in order.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombies);
		// Unlike the receiver, the list argument is converted without the NotNull check.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shulkflower.NativeMethodInfoPtr_AttackEffect_Protected_Virtual_New_Void_List_1_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-virtual, so it invokes the handle directly with no override lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 89119, RefRangeEnd = 89120, XrefRangeStart = 89106, XrefRangeEnd = 89119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SearchUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A direct invoke means a subclass cannot redirect this call through the virtual table.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Shulkflower.NativeMethodInfoPtr_SearchUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Also non-virtual. It forwards Unity's selected-object gizmo drawing to the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89120, XrefRangeEnd = 89129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmosSelected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Shulkflower.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same sequence as the other parameterless constructors: native allocation, wrapping, then the
	/// native constructor invoked directly.
	/// </summary>
	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 60296, RefRangeEnd = 60345, XrefRangeStart = 60296, XrefRangeEnd = 60345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Shulkflower() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shulkflower>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Shulkflower.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native Shulkflower, and through the base chain a Shooter, without
	/// constructing a new one.
	/// </summary>
	public Shulkflower(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackUpdate_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackEffect_Protected_Virtual_New_Void_List_1_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_SearchUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/// <summary>
/// Managed proxy for the native ShulkLotus. It overrides only AnimRecover from IceLotus.
/// </summary>
public class ShulkLotus : IceLotus
{
	static ShulkLotus()
	{
		Il2CppClassPointerStore<ShulkLotus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShulkLotus");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShulkLotus>.NativeClassPtr);
		// Resolves only two handles, AnimRecover and the constructor, because those are the only
		// members this proxy exposes.
		ShulkLotus.NativeMethodInfoPtr_AnimRecover_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShulkLotus>.NativeClassPtr, 100668787);
		ShulkLotus.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShulkLotus>.NativeClassPtr, 100668788);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89129, XrefRangeEnd = 89162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AnimRecover()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Goes through virtual lookup, so an override of AnimRecover further down the native
		// hierarchy still wins.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShulkLotus.NativeMethodInfoPtr_AnimRecover_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates and constructs a new native ShulkLotus. The native constructor runs only after the
	/// IntPtr constructor has bound the pointer.
	/// </summary>
	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 70765, RefRangeEnd = 70806, XrefRangeStart = 70765, XrefRangeEnd = 70806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShulkLotus() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShulkLotus>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ShulkLotus.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to a native ShulkLotus that already exists. No native code runs here.
	/// </summary>
	public ShulkLotus(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_AnimRecover_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/// <summary>
/// Managed proxy for the native SilverIceShroom. It overrides Explode from IceShroom.
/// </summary>
public class SilverIceShroom : IceShroom
{
	static SilverIceShroom()
	{
		Il2CppClassPointerStore<SilverIceShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SilverIceShroom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SilverIceShroom>.NativeClassPtr);
		SilverIceShroom.NativeMethodInfoPtr_Explode_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilverIceShroom>.NativeClassPtr, 100668789);
		// Handle for Crashed, which takes two Int32 values and a Zombie. It is resolved here, but
		// no wrapper method in this class reads it.
		SilverIceShroom.NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilverIceShroom>.NativeClassPtr, 100668790);
		SilverIceShroom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilverIceShroom>.NativeClassPtr, 100668791);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89162, XrefRangeEnd = 89165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Explode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Resolves Explode virtually, so the native override that matches the object's real class
		// is the one that runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SilverIceShroom.NativeMethodInfoPtr_Explode_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A native exception raised during Explode surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native SilverIceShroom, wraps it, then runs its native parameterless
	/// constructor in that order.
	/// </summary>
	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 70765, RefRangeEnd = 70806, XrefRangeStart = 70765, XrefRangeEnd = 70806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SilverIceShroom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SilverIceShroom>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SilverIceShroom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native SilverIceShroom pointer and passes it up through the IceShroom
	/// base.
	/// </summary>
	public SilverIceShroom(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Explode_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
