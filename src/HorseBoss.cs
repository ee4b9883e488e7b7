/*
 * Exposes a native HorseBoss object, a subclass of Zombie, to managed code by sending every method
 * call and field access through the IL2CPP runtime. The static constructor resolves the native
 * class once and caches a field handle for each instance field and a method handle for each
 * method, so it must finish before any member can work. Each method packs its arguments into a
 * pointer array, invokes the native method with il2cpp_runtime_invoke, and rethrows any native
 * exception as a managed one. Each property finds its field at the object's address plus the
 * field's runtime offset and reads or writes it in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class HorseBoss : global::Zombie
{
	/// <summary>
	/// Handle to the native Qi field. The static constructor sets it once, and the Qi property uses
	/// it to look up the field's offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Qi;

	/// <summary>
	/// Handle to the native int field restSummonCount. Only the static constructor writes it, and
	/// only the matching property reads it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_restSummonCount;

	/// <summary>
	/// Handle to the native Vector2 field skillStartPosition, which is used to locate that field
	/// inside each instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_skillStartPosition;

	/// <summary>
	/// Handle to the native jumpTargetQueue field, which holds a reference to a native queue rather
	/// than the queue's contents.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_jumpTargetQueue;

	/// <summary>
	/// Handle to the native bool field jumping.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_jumping;

	/// <summary>
	/// Handle to the native onSpawn field, which holds a delegate reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_onSpawn;

	/// <summary>
	/// Handle to the native int field currentSkillIndex.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_currentSkillIndex;

	/// <summary>
	/// Handle to the native skillQueue field, which holds a reference to a native list of Skill
	/// values.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_skillQueue;

	/// <summary>
	/// Handle to the native move field, which holds a Coroutine reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_move;

	/// <summary>
	/// Handle to the native spawns field, which holds a reference to a native list of ZombieType
	/// values.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_spawns;

	/// <summary>
	/// Handle to the native int field spawnCountPerRow. This is the last field handle. The entries
	/// that follow are method handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_spawnCountPerRow;

	/// <summary>
	/// Method handles are resolved by metadata token rather than by name. Wrappers for virtual
	/// methods pass the handle through an override lookup, while the rest invoke the handle
	/// directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeRow_Public_Virtual_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DefaultStatus_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartSkill_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimCharge1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimCharge2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimFlag3_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimChargeSound_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimBigSummon_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimJumpStart_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetJumpTargets_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTargetPosition_Private_Vector2_0;

	/// <summary>
	/// Handle for a native method that takes two Vector2 values and a float and returns an
	/// IEnumerator.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SmoothMoveCoroutine_Private_IEnumerator_Vector2_Vector2_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimJumpEnd_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimFlagUp_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Garliced_Public_Virtual_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimDestoryHorse_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_EatGarlic_Public_Virtual_Void_Plant_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimRevive_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0;

	/// <summary>
	/// Handle for the native parameterless constructor. The managed parameterless constructor runs
	/// it after allocating the native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before the first use of HorseBoss, and fills every static handle above. The order
	/// matters: the class pointer first, then class initialization, then the field and method
	/// lookups.
	/// </summary>
	static HorseBoss()
	{
		// Finds the native class by assembly name, an empty namespace and the class name. The
		// result is stored in the shared pointer store that every later lookup and allocation
		// reads.
		Il2CppClassPointerStore<global::HorseBoss>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HorseBoss");
		// Initializes the native class's static state before its fields and methods are queried.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::HorseBoss>.NativeClassPtr);
		// Each field handle is looked up by the field's exact native name. The property with the
		// same name depends on that handle.
		NativeFieldInfoPtr_Qi = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::HorseBoss>.NativeClassPtr, "Qi");
		NativeFieldInfoPtr_restSummonCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::HorseBoss>.NativeClassPtr, "restSummonCount");
		NativeFieldInfoPtr_skillStartPosition = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::HorseBoss>.NativeClassPtr, "skillStartPosition");
		NativeFieldInfoPtr_jumpTargetQueue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::HorseBoss>.NativeClassPtr, "jumpTargetQueue");
		NativeFieldInfoPtr_jumping = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::HorseBoss>.NativeClassPtr, "jumping");
		NativeFieldInfoPtr_onSpawn = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::HorseBoss>.NativeClassPtr, "onSpawn");
		NativeFieldInfoPtr_currentSkillIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::HorseBoss>.NativeClassPtr, "currentSkillIndex");
		NativeFieldInfoPtr_skillQueue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::HorseBoss>.NativeClassPtr, "skillQueue");
		NativeFieldInfoPtr_move = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::HorseBoss>.NativeClassPtr, "move");
		NativeFieldInfoPtr_spawns = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::HorseBoss>.NativeClassPtr, "spawns");
		NativeFieldInfoPtr_spawnCountPerRow = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::HorseBoss>.NativeClassPtr, "spawnCountPerRow");
		// Each method handle is looked up by token. The tokens rise by one per method, in the same
		// order as the handle declarations, and end with the constructor.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::HorseBoss>.NativeClassPtr, 100672262);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::HorseBoss>.NativeClassPtr, 100672263);
		NativeMethodInfoPtr_ChangeRow_Public_Virtual_Void_Int32_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::HorseBoss>.NativeClassPtr, 100672264);
		NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::HorseBoss>.NativeClassPtr, 100672265);
		NativeMethodInfoPtr_DefaultStatus_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::HorseBoss>.NativeClassPtr, 100672266);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::HorseBoss>.NativeClassPtr, 100672267);
		NativeMethodInfoPtr_StartSkill_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::HorseBoss>.NativeClassPtr, 100672268);
		NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::HorseBoss>.NativeClassPtr, 100672269);
		NativeMethodInfoPtr_AnimCharge1_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::HorseBoss>.NativeClassPtr, 100672270);
		NativeMethodInfoPtr_AnimCharge2_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::HorseBoss>.NativeClassPtr, 100672271);
		NativeMethodInfoPtr_AnimFlag3_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::HorseBoss>.NativeClassPtr, 100672272);
		NativeMethodInfoPtr_AnimChargeSound_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::HorseBoss>.NativeClassPtr, 100672273);
		NativeMethodInfoPtr_AnimBigSummon_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::HorseBoss>.NativeClassPtr, 100672274);
		NativeMethodInfoPtr_AnimJumpStart_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::HorseBoss>.NativeClassPtr, 100672275);
		NativeMethodInfoPtr_SetJumpTargets_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::HorseBoss>.NativeClassPtr, 100672276);
		NativeMethodInfoPtr_GetTargetPosition_Private_Vector2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::HorseBoss>.NativeClassPtr, 100672277);
		NativeMethodInfoPtr_SmoothMoveCoroutine_Private_IEnumerator_Vector2_Vector2_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::HorseBoss>.NativeClassPtr, 100672278);
		NativeMethodInfoPtr_AnimJumpEnd_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::HorseBoss>.NativeClassPtr, 100672279);
		NativeMethodInfoPtr_AnimFlagUp_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::HorseBoss>.NativeClassPtr, 100672280);
		NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::HorseBoss>.NativeClassPtr, 100672281);
		NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::HorseBoss>.NativeClassPtr, 100672282);
		NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::HorseBoss>.NativeClassPtr, 100672283);
		NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::HorseBoss>.NativeClassPtr, 100672284);
		NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::HorseBoss>.NativeClassPtr, 100672285);
		NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::HorseBoss>.NativeClassPtr, 100672286);
		NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::HorseBoss>.NativeClassPtr, 100672287);
		NativeMethodInfoPtr_Garliced_Public_Virtual_Void_Boolean_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::HorseBoss>.NativeClassPtr, 100672288);
		NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::HorseBoss>.NativeClassPtr, 100672289);
		NativeMethodInfoPtr_AnimDestoryHorse_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::HorseBoss>.NativeClassPtr, 100672290);
		NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::HorseBoss>.NativeClassPtr, 100672291);
		NativeMethodInfoPtr_EatGarlic_Public_Virtual_Void_Plant_Single_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::HorseBoss>.NativeClassPtr, 100672292);
		NativeMethodInfoPtr_AnimRevive_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::HorseBoss>.NativeClassPtr, 100672293);
		NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::HorseBoss>.NativeClassPtr, 100672294);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::HorseBoss>.NativeClassPtr, 100672295);
	}

	/// <summary>
	/// Virtual dispatch: il2cpp_object_get_virtual_method resolves the most derived native override
	/// of Awake for this object's actual class, and that resolved method is the one invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124369L, XrefRangeEnd = 124377L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		// The result of this call is discarded. It serves as a guard that stops the call before
		// invoking anything when the wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Awake takes no arguments, so a null argument array is passed.
		IntPtr* param = (IntPtr*)null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// Turns a non-zero exc from the native call into a thrown managed exception. When the call
		// succeeds, nothing is thrown.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Start follows the same virtual dispatch pattern as Awake, so the override for the object's
	/// actual class runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124377L, XrefRangeEnd = 124389L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = (IntPtr*)null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual: the cached handle for DefaultStatus is invoked directly, with no override
	/// lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124394L, XrefRangeEnd = 124395L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DefaultStatus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = (IntPtr*)null;
		// The object pointer is passed as the instance, and the null argument array matches the
		// empty parameter list.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DefaultStatus_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// AttributeEvent overrides a base virtual, so the native override is looked up before the
	/// call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124395L, XrefRangeEnd = 124398L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = (IntPtr*)null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// StartSkill is invoked directly through its cached handle. Whatever it changes happens on the
	/// native side, and the managed wrapper keeps no state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124398L, XrefRangeEnd = 124411L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartSkill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = (IntPtr*)null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartSkill_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// OnAnimatorMove uses virtual dispatch, like Awake and Start.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124411L, XrefRangeEnd = 124412L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAnimatorMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = (IntPtr*)null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// AnimCharge1 takes no arguments and returns nothing. Any effect shows up only in the native
	/// object's fields, which the properties below can read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124412L, XrefRangeEnd = 124424L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimCharge1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = (IntPtr*)null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimCharge1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// AnimCharge2 is a direct, argument-free call through its cached handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124424L, XrefRangeEnd = 124436L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimCharge2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = (IntPtr*)null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimCharge2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// AnimFlag3 is a direct, argument-free call through its cached handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124436L, XrefRangeEnd = 124448L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimFlag3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = (IntPtr*)null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimFlag3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// AnimChargeSound is a direct, argument-free call through its cached handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124448L, XrefRangeEnd = 124452L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimChargeSound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = (IntPtr*)null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimChargeSound_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// AnimBigSummon is a direct, argument-free call through its cached handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124452L, XrefRangeEnd = 124458L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimBigSummon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = (IntPtr*)null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimBigSummon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// AnimJumpStart is a direct, argument-free call through its cached handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124458L, XrefRangeEnd = 124468L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimJumpStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = (IntPtr*)null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimJumpStart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// SetJumpTargets is a direct, argument-free call. Its results can only be seen through fields
	/// such as jumpTargetQueue.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124468L, XrefRangeEnd = 124490L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetJumpTargets()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = (IntPtr*)null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetJumpTargets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Returns a Vector2 computed by the native method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 124497L, RefRangeEnd = 124499L, XrefRangeStart = 124490L, XrefRangeEnd = 124497L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::UnityEngine.Vector2 GetTargetPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = (IntPtr*)null;
		// The native call returns its Vector2 result as a boxed object pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetPosition_Private_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the boxed payload, and dereferencing it copies the Vector2
		// out by value.
		return *(global::UnityEngine.Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// AnimJumpEnd is a direct, argument-free call through its cached handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124504L, XrefRangeEnd = 124529L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimJumpEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = (IntPtr*)null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimJumpEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// AnimFlagUp is a direct, argument-free call through its cached handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124529L, XrefRangeEnd = 124547L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimFlagUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = (IntPtr*)null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimFlagUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native override for the object's actual class whether it can attack target, and
	/// returns the answer as a managed bool.
	/// </summary>
	[CallerCount(179)]
	[CachedScanResults(RefRangeStart = 16315L, RefRangeEnd = 16494L, XrefRangeStart = 16315L, XrefRangeEnd = 16494L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool CanAttack(global::IDamageable target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A single argument slot is allocated on the stack. It holds the target's native pointer,
		// and a null target is passed as a zero pointer.
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool result comes back boxed. Unboxing gives a pointer to its payload, which is read
		// as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards a 2D trigger contact to the native handler. The collider is passed by its native
	/// pointer in one stack slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124563L, XrefRangeEnd = 124572L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay2D(global::UnityEngine.Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(collision);
		// Called directly through its cached handle, with no override lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// AnimDestoryHorse is a direct, argument-free call through its cached handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124572L, XrefRangeEnd = 124578L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimDestoryHorse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = (IntPtr*)null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimDestoryHorse_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// AnimRevive is a direct, argument-free call through its cached handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124581L, XrefRangeEnd = 124621L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimRevive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = (IntPtr*)null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimRevive_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native HorseBoss. The chained constructor first allocates an
	/// uninitialized native object of this class and wraps it, and only then is the native
	/// constructor invoked on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124621L, XrefRangeEnd = 124707L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HorseBoss()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::HorseBoss>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* param = (IntPtr*)null;
		// No native constructor runs before this call, so the object's fields keep whatever values
		// allocation left in them until it completes.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer. No native constructor runs, so the object is
	/// used in whatever state it is already in.
	/// </summary>
	public HorseBoss(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference field. The getter returns null when the stored pointer is zero, and otherwise
	/// returns the pooled managed wrapper for that native GameObject.
	/// </summary>
	public unsafe global::UnityEngine.GameObject Qi
	{
		get
		{
			// The field's address is the object pointer plus its runtime offset, and the offset is
			// fetched from the field handle on every access.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Qi));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == (IntPtr)0)) ? Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field, so the garbage collector
			// records the new reference. Setting null stores a zero pointer, which the getter
			// turns back into null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Qi)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field: the int is read and written directly at its offset, with no write barrier,
	/// because it holds no reference.
	/// </summary>
	public unsafe int restSummonCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restSummonCount));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restSummonCount)) = value;
		}
	}

	/// <summary>
	/// The Vector2 is copied by value in both directions. Changing a component of the returned copy
	/// does not change the native field.
	/// </summary>
	public unsafe global::UnityEngine.Vector2 skillStartPosition
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillStartPosition));
			return *(global::UnityEngine.Vector2*)(void*)intPtr;
		}
		set
		{
			*(global::UnityEngine.Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillStartPosition)) = value;
		}
	}

	/// <summary>
	/// The getter returns a wrapper around the same native queue the boss holds. Enqueueing or
	/// dequeueing through it changes the boss's own queue rather than a copy.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.Queue<global::UnityEngine.Vector2Int> jumpTargetQueue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpTargetQueue));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == (IntPtr)0)) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Queue<global::UnityEngine.Vector2Int>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning replaces the queue reference itself and goes through the GC write barrier,
			// like the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpTargetQueue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool stored in place at its offset. Reads and writes take effect on the native object
	/// immediately.
	/// </summary>
	public unsafe bool jumping
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumping));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumping)) = value;
		}
	}

	/// <summary>
	/// A native Il2CppSystem.Action delegate. The getter returns null when none is stored.
	/// Assigning replaces the stored delegate outright rather than combining it with the old one.
	/// </summary>
	public unsafe global::Il2CppSystem.Action onSpawn
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSpawn));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == (IntPtr)0)) ? Il2CppObjectPool.Get<global::Il2CppSystem.Action>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSpawn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An int read and written in place. Nothing in this wrapper checks it against the length of
	/// skillQueue.
	/// </summary>
	public unsafe int currentSkillIndex
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSkillIndex));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSkillIndex)) = value;
		}
	}

	/// <summary>
	/// A reference to the native list of Skill values. Changes made through the returned wrapper
	/// change the boss's own list.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::HorseBoss.Skill> skillQueue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillQueue));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == (IntPtr)0)) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::HorseBoss.Skill>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillQueue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A reference to a native Coroutine. The getter returns null when the stored pointer is zero.
	/// </summary>
	public unsafe global::UnityEngine.Coroutine move
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_move));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == (IntPtr)0)) ? Il2CppObjectPool.Get<global::UnityEngine.Coroutine>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_move)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A reference to the native list of ZombieType values, with the same null and write-barrier
	/// handling as the other reference fields.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::ZombieType> spawns
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawns));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == (IntPtr)0)) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::ZombieType>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawns)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An int stored in place at its offset, with no range check in this wrapper.
	/// </summary>
	public unsafe int spawnCountPerRow
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnCountPerRow));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnCountPerRow)) = value;
		}
	}

	/// <summary>
	/// The element type of skillQueue. It declares no named members here, so its values show up
	/// only as their underlying integers.
	/// </summary>
	public enum Skill
	{
	}
}
