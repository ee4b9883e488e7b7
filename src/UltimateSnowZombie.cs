/*
 * Gives managed code access to a native IL2CPP object of type UltimateSnowZombie, which derives
 * from Zombie, and forwards every method call to the IL2CPP runtime. The static constructor
 * resolves the native class, its four fields and its method handles once, and every other member
 * reads those cached handles, so it must finish before any of them runs. Each wrapper method packs
 * its arguments into a stack array of pointers, invokes the native method, rethrows any native
 * exception and converts the result back to a managed value or wrapper. The properties read and
 * write the native fields at runtime offsets, so native code sees each change at once. A nested
 * value-type wrapper exposes the fields, MoveNext and SetStateMachine of a native async state
 * machine that keeps a reference back to the zombie and awaits a UniTask.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public partial class UltimateSnowZombie : Zombie
{
	/// <summary>
	/// Native field descriptor for shoots. It is set once in the static constructor, and the
	/// property accessors below turn it into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_shoots;

	private static readonly IntPtr NativeFieldInfoPtr_bigSnowBall;

	private static readonly IntPtr NativeFieldInfoPtr_boss;

	private static readonly IntPtr NativeFieldInfoPtr_bossTimer;

	/// <summary>
	/// Method handles looked up by metadata token in the static constructor. Each wrapper below
	/// passes one of them to the runtime invoke call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SearchPlant_Private_Plant_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimGetSword_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot3_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SearchPlant_b__8_0_Private_Boolean_Plant_0;

	/// <summary>
	/// Runs once before the type is first used. The class pointer has to be stored first, because
	/// every field and method lookup below reads it back from the pointer store. The class is
	/// resolved by assembly file, an empty namespace and the class name.
	/// </summary>
	static UltimateSnowZombie()
	{
		Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateSnowZombie");
		// Runs the native class's static initialisation before any handle is used, so native
		// static state is ready by the first wrapper call or field read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr);
		// Fields are found by their native names, but the methods further down are found by
		// metadata token. The two kinds of handle therefore rely on different parts of the native
		// metadata matching this wrapper.
		UltimateSnowZombie.NativeFieldInfoPtr_shoots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, "shoots");
		UltimateSnowZombie.NativeFieldInfoPtr_bigSnowBall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, "bigSnowBall");
		UltimateSnowZombie.NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, "boss");
		UltimateSnowZombie.NativeFieldInfoPtr_bossTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, "bossTimer");
		UltimateSnowZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100673489);
		UltimateSnowZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100673490);
		UltimateSnowZombie.NativeMethodInfoPtr_MoveUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100673491);
		UltimateSnowZombie.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100673492);
		UltimateSnowZombie.NativeMethodInfoPtr_SearchPlant_Private_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100673493);
		UltimateSnowZombie.NativeMethodInfoPtr_AnimShoot1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100673494);
		UltimateSnowZombie.NativeMethodInfoPtr_AnimShoot2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100673495);
		UltimateSnowZombie.NativeMethodInfoPtr_AnimGetSword_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100673496);
		UltimateSnowZombie.NativeMethodInfoPtr_AnimShoot3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100673497);
		UltimateSnowZombie.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100673498);
		UltimateSnowZombie.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100673499);
		UltimateSnowZombie.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100673500);
		UltimateSnowZombie.NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100673501);
		UltimateSnowZombie.NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100673502);
		UltimateSnowZombie.NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100673503);
		UltimateSnowZombie.NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100673504);
		UltimateSnowZombie.NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100673505);
		UltimateSnowZombie.NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100673506);
		UltimateSnowZombie.NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100673507);
		UltimateSnowZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100673508);
		UltimateSnowZombie.NativeMethodInfoPtr__SearchPlant_b__8_0_Private_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100673509);
	}

	/// <summary>
	/// Awake, Start, MoveUpdate and AttributeEvent share one pattern. Each takes no arguments, asks
	/// the runtime for this object's own override of the cached method so that the most derived
	/// native version runs, invokes it with a null argument array and rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135109, XrefRangeEnd = 135110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// The NotNull conversion is done up front and its result is discarded. The same conversion
		// is repeated as the instance argument of the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// The out parameter receives a native exception object, or zero when the call returns
		// normally.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateSnowZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		// A non-zero exception pointer is turned into a managed exception here, so a failing
		// native call surfaces in the caller.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Dispatched virtually like Awake, so a native subclass override of Start runs in place of
	/// this class's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateSnowZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Same virtual dispatch as Awake. The name suggests a per-frame caller, but that caller is not
	/// in this file.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135110, XrefRangeEnd = 135116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void MoveUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateSnowZombie.NativeMethodInfoPtr_MoveUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Same virtual dispatch with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135116, XrefRangeEnd = 135135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateSnowZombie.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Unlike the overrides, this invokes the cached handle directly with no virtual lookup, so
	/// exactly the native method resolved in the static constructor runs. Its return value is an
	/// object pointer, not a boxed value.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 135160, RefRangeEnd = 135162, XrefRangeStart = 135135, XrefRangeEnd = 135160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Plant SearchPlant()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UltimateSnowZombie.NativeMethodInfoPtr_SearchPlant_Private_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer becomes null. Any other pointer is handed to the object pool, which
		// returns a managed Plant wrapper for that native object.
		return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<Plant>(intPtr3);
	}

	/// <summary>
	/// AnimShoot1, AnimShoot2, AnimGetSword and AnimShoot3 share one shape: no arguments, no
	/// result, a direct invoke of the cached handle, then an exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135162, XrefRangeEnd = 135210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimShoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(UltimateSnowZombie.NativeMethodInfoPtr_AnimShoot1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invoked directly, with no virtual lookup, the same way as AnimShoot1.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135210, XrefRangeEnd = 135242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimShoot2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(UltimateSnowZombie.NativeMethodInfoPtr_AnimShoot2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invoked directly, with no virtual lookup, the same way as AnimShoot1.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135242, XrefRangeEnd = 135279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimGetSword()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(UltimateSnowZombie.NativeMethodInfoPtr_AnimGetSword_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invoked directly like the other animation wrappers. Any asynchronous work it starts on the
	/// native side continues after this call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135279, XrefRangeEnd = 135285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimShoot3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(UltimateSnowZombie.NativeMethodInfoPtr_AnimShoot3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Passes one reference argument through a one-slot pointer array and dispatches virtually, so
	/// an override in a native subclass decides the answer.
	/// </summary>
	[CallerCount(179)]
	[CachedScanResults(RefRangeStart = 16315, RefRangeEnd = 16494, XrefRangeStart = 16315, XrefRangeEnd = 16494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool CanAttack(IDamageable target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array lives on the stack only for this call, which is all the invoke needs.
		// The target goes through the plain conversion rather than the NotNull one used for this.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr num;
		// The virtual lookup runs against this object's native class, and the single argument slot
		// is passed as the parameter array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateSnowZombie.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The native bool comes back boxed. Unboxing gives a pointer to its payload, which is read
		// as a managed bool; for example, a payload byte of 1 reads back as true.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards one Collider2D through the same one-slot array as CanAttack, but calls the cached
	/// handle directly and returns nothing.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnTriggerStay2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(UltimateSnowZombie.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a native object through the pointer constructor first, then runs the native
	/// parameterless constructor on it. The order matters because the native constructor needs an
	/// allocated object to run on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135291, XrefRangeEnd = 135302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateSnowZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr))
	{
		IntPtr num;
		// The instance passed here is the object just allocated by the chained constructor call.
		IL2CPP.il2cpp_runtime_invoke(UltimateSnowZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Takes a Plant, invokes the cached handle directly and returns the unboxed native bool. It
	/// works like CanAttack but without the virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135302, XrefRangeEnd = 135305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _SearchPlant_b__8_0(Plant plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
		IntPtr num;
		// The plant pointer sits in the single argument slot, and the result pointer holds the
		// boxed bool read on the next lines.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateSnowZombie.NativeMethodInfoPtr__SearchPlant_b__8_0_Private_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor. The
	/// parameterless constructor also goes through here after it allocates.
	/// </summary>
	public UltimateSnowZombie(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes a native reference field in place. Nothing is cached on the managed side,
	/// so each get sees the current native value.
	/// </summary>
	public unsafe List<Transform> shoots
	{
		get
		{
			// The field address is the object's base address plus the offset the runtime reports.
			// For example, with a base of 0x1000 and an offset of 0x58, the list pointer is read
			// from 0x1058.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateSnowZombie.NativeFieldInfoPtr_shoots);
			IntPtr value2 = *(IntPtr*)(void*)value;
			// Zero maps to null. Any other pointer goes through the object pool to get a managed
			// list wrapper.
			return (value2 == 0) ? null : Il2CppObjectPool.Get<List<Transform>>(value2);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier, so the collector is
			// told about the new reference in this object rather than seeing a bare pointer write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(UltimateSnowZombie.NativeFieldInfoPtr_shoots)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same in-place access as shoots, with the same write barrier on store, for a GameObject
	/// reference.
	/// </summary>
	public unsafe GameObject bigSnowBall
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateSnowZombie.NativeFieldInfoPtr_bigSnowBall);
			IntPtr value2 = *(IntPtr*)(void*)value;
			// Zero maps to null, as in the shoots getter.
			return (value2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(value2);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(UltimateSnowZombie.NativeFieldInfoPtr_bigSnowBall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value fields like this bool and bossTimer are read and written directly at their offsets. No
	/// write barrier is needed because they hold no references.
	/// </summary>
	public unsafe bool boss
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateSnowZombie.NativeFieldInfoPtr_boss);
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateSnowZombie.NativeFieldInfoPtr_boss)) = value;
		}
	}

	/// <summary>
	/// A float at its runtime offset. Reads and writes act on the native object directly, like
	/// boss.
	/// </summary>
	public unsafe float bossTimer
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateSnowZombie.NativeFieldInfoPtr_bossTimer);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateSnowZombie.NativeFieldInfoPtr_bossTimer)) = value;
		}
	}

	[ObfuscatedName("UltimateSnowZombie+<AnimShoot3>d__12")]
	public sealed partial class _AnimShoot3_d__12 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// The nested wrapper is a value type, so the instance pointer passed to its native methods
		/// is unboxed first. Its fields hold a state number, a void-method builder, a reference
		/// back to the zombie, four numeric locals and a UniTask awaiter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__x_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__round_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__count_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__5;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Only two methods are wrapped for the nested type. Both are resolved by token from the
		/// nested class pointer, not the outer one.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _AnimShoot3_d__12()
		{
			// The nested type is found by name inside the outer class pointer, so this relies on
			// that pointer already being stored.
			Il2CppClassPointerStore<UltimateSnowZombie._AnimShoot3_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, "<AnimShoot3>d__12");
			// Native static initialisation of the nested type runs before its field and method
			// handles are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateSnowZombie._AnimShoot3_d__12>.NativeClassPtr);
			UltimateSnowZombie._AnimShoot3_d__12.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSnowZombie._AnimShoot3_d__12>.NativeClassPtr, "<>1__state");
			UltimateSnowZombie._AnimShoot3_d__12.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSnowZombie._AnimShoot3_d__12>.NativeClassPtr, "<>t__builder");
			UltimateSnowZombie._AnimShoot3_d__12.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSnowZombie._AnimShoot3_d__12>.NativeClassPtr, "<>4__this");
			UltimateSnowZombie._AnimShoot3_d__12.NativeFieldInfoPtr__x_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSnowZombie._AnimShoot3_d__12>.NativeClassPtr, "<x>5__2");
			UltimateSnowZombie._AnimShoot3_d__12.NativeFieldInfoPtr__round_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSnowZombie._AnimShoot3_d__12>.NativeClassPtr, "<round>5__3");
			UltimateSnowZombie._AnimShoot3_d__12.NativeFieldInfoPtr__count_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSnowZombie._AnimShoot3_d__12>.NativeClassPtr, "<count>5__4");
			UltimateSnowZombie._AnimShoot3_d__12.NativeFieldInfoPtr__i_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSnowZombie._AnimShoot3_d__12>.NativeClassPtr, "<i>5__5");
			UltimateSnowZombie._AnimShoot3_d__12.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSnowZombie._AnimShoot3_d__12>.NativeClassPtr, "<>u__1");
			UltimateSnowZombie._AnimShoot3_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie._AnimShoot3_d__12>.NativeClassPtr, 100673510);
			UltimateSnowZombie._AnimShoot3_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie._AnimShoot3_d__12>.NativeClassPtr, 100673511);
		}

		/// <summary>
		/// Drives the native state machine. It takes no arguments and its only effect is on the
		/// native struct and the objects it references.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135068, XrefRangeEnd = 135109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// For a value type, the native method expects a pointer to the struct's data rather
			// than to its box. The boxed object is therefore unboxed before it is passed as the
			// instance; without that, the method would read the box header as its fields.
			IL2CPP.il2cpp_runtime_invoke(UltimateSnowZombie._AnimShoot3_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Passes one reference argument in a one-slot array and uses the same unboxed instance
		/// pointer as MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(UltimateSnowZombie._AnimShoot3_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing boxed instance of the native struct.
		/// </summary>
		public _AnimShoot3_d__12(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the native struct without running any native
		/// constructor.
		/// </summary>
		public _AnimShoot3_d__12() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateSnowZombie._AnimShoot3_d__12>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The integer state is read and written directly inside the box at its field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateSnowZombie._AnimShoot3_d__12.NativeFieldInfoPtr___1__state);
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateSnowZombie._AnimShoot3_d__12.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Has no setter. The getter boxes the bytes at the field address into a builder wrapper
		/// instead of returning a reference into this struct.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateSnowZombie._AnimShoot3_d__12.NativeFieldInfoPtr___t__builder);
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)((void*)value)));
			}
		}

		/// <summary>
		/// A reference field back to the zombie. Reads go through the object pool and writes go
		/// through the write barrier, as in the outer class.
		/// </summary>
		public unsafe UltimateSnowZombie __4__this
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateSnowZombie._AnimShoot3_d__12.NativeFieldInfoPtr___4__this);
				IntPtr value2 = *(IntPtr*)(void*)value;
				return (value2 == 0) ? null : Il2CppObjectPool.Get<UltimateSnowZombie>(value2);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(UltimateSnowZombie._AnimShoot3_d__12.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The x, round, count and i fields are plain numbers read and written in place, like the
		/// state field, with no write barrier.
		/// </summary>
		public unsafe float _x_5__2
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateSnowZombie._AnimShoot3_d__12.NativeFieldInfoPtr__x_5__2);
				return *(float*)(void*)value;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateSnowZombie._AnimShoot3_d__12.NativeFieldInfoPtr__x_5__2)) = value;
			}
		}

		public unsafe int _round_5__3
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateSnowZombie._AnimShoot3_d__12.NativeFieldInfoPtr__round_5__3);
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateSnowZombie._AnimShoot3_d__12.NativeFieldInfoPtr__round_5__3)) = value;
			}
		}

		public unsafe int _count_5__4
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateSnowZombie._AnimShoot3_d__12.NativeFieldInfoPtr__count_5__4);
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateSnowZombie._AnimShoot3_d__12.NativeFieldInfoPtr__count_5__4)) = value;
			}
		}

		public unsafe int _i_5__5
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateSnowZombie._AnimShoot3_d__12.NativeFieldInfoPtr__i_5__5);
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateSnowZombie._AnimShoot3_d__12.NativeFieldInfoPtr__i_5__5)) = value;
			}
		}

		/// <summary>
		/// Read-only like the builder. The awaiter value at the field address is boxed into a
		/// UniTask.Awaiter wrapper, and there is no way to store one back through this property.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateSnowZombie._AnimShoot3_d__12.NativeFieldInfoPtr___u__1);
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr)((void*)value)));
			}
		}
	}
}
