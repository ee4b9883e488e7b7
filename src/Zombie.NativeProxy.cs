/*
 * Binds the managed Zombie wrapper to the native IL2CPP class of the same name, so managed code
 * can call its methods and read or write its fields in native memory. The static constructor runs
 * once. It resolves the native class pointer, runs class initialisation, and caches a field or
 * method handle for each member by its native name. Each method wrapper passes the object pointer
 * and a stack array of argument pointers to il2cpp_runtime_invoke, resolving virtual methods
 * against the object's runtime class first, and rethrows any native exception as a managed one.
 * Each field property adds the runtime-reported offset to the object pointer, and reference stores
 * go through the GC write barrier. Damage is the one member that works in managed code alone.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
public partial class Zombie : Entity
{
	/// <summary>
	/// Each handle below is an opaque native pointer, set once by the static constructor and never
	/// changed afterwards because it is readonly. Wrappers only hand these handles to runtime calls
	/// as lookup keys and never read through them, so their values mean nothing outside the IL2CPP
	/// runtime.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_X;
	/// <summary>
	/// Row's handle backs a property that reads and writes a 32-bit int at the offset the runtime
	/// reports for this field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Row;
	/// <summary>
	/// This handle is looked up with the argument type name Plant and return type System.Boolean,
	/// so the runtime match needs a native ZombieCanTargetPlant taking exactly one Plant.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ZombieCanTargetPlant_Public_Boolean_Plant_0;

	/// <summary>
	/// rb2d holds an object reference, so its property setter stores through the GC write barrier
	/// instead of writing the pointer directly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rb2d;
	/// <summary>
	/// isHelmetLess takes no arguments, and its wrapper unboxes the Boolean the runtime returns.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_isHelmetLess_Public_Boolean_0;
	/// <summary>
	/// ApplyCrippled is resolved with a System.Single parameter, which matches the float that its
	/// wrapper passes by address.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ApplyCrippled_Public_Void_Single_0;

	/// <summary>
	/// shadow and zombieData are reference fields. Their getters turn a zero pointer into null
	/// instead of wrapping it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_shadow;
	private static readonly IntPtr NativeFieldInfoPtr_zombieData;

	/// <summary>
	/// theDeathType, IsDie and ZombieType are value fields copied straight to and from the object's
	/// memory, while theZombieHead holds a reference and needs the write barrier on store.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_theDeathType;
	private static readonly IntPtr NativeFieldInfoPtr_IsDie;
	private static readonly IntPtr NativeFieldInfoPtr_ZombieType;
	private static readonly IntPtr NativeFieldInfoPtr_theZombieHead;
	/// <summary>
	/// ChangeLayer and AddDebuff are invoked directly by handle, without the virtual-method lookup
	/// that the wrappers for Virtual-named handles perform.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ChangeLayer_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddDebuff_Public_Void_ZombieEffect_Double_0;

	/// <summary>
	/// These two void methods take no arguments and are invoked directly by handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ColdOrHot_Damage_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Stand_Cold_Start_Public_Void_0;

	/// <summary>
	/// The field handles from here through theAttackTarget are resolved by their exact native field
	/// names in the static constructor. Renaming a native field therefore also means changing the
	/// matching string there.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_poisonLevel;
	private static readonly IntPtr NativeFieldInfoPtr_attributeCount;
	private static readonly IntPtr NativeFieldInfoPtr_awardLevel;
	private static readonly IntPtr NativeFieldInfoPtr_kelpTimes;
	private static readonly IntPtr NativeFieldInfoPtr_theArmor;
	private static readonly IntPtr NativeFieldInfoPtr_takeDmgMultiplier;
	private static readonly IntPtr NativeFieldInfoPtr_fragileValue;
	private static readonly IntPtr NativeFieldInfoPtr_read;
	private static readonly IntPtr NativeFieldInfoPtr_zombieCount;
	/// <summary>
	/// theSpeed and the per-effect speed fields below have handles but no accessors in this file. A
	/// property for any of them needs only a read and write at il2cpp_field_get_offset of its
	/// handle, as statueTime does.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_theSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_theOriginSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_freezeSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_coldSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_butterSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_kelpSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_garlicSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_uniqueSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_holeSpeed;
	/// <summary>
	/// Within this block of field handles, statueTime is the one that this file exposes through a
	/// float property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_statueTime;
	/// <summary>
	/// Although it sits among the field handles, this is a method handle. Its lookup expects a
	/// System.Int32 return and no parameters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetState_Public_Int32_0;
	private static readonly IntPtr NativeFieldInfoPtr_dogeTime;
	private static readonly IntPtr NativeFieldInfoPtr_attributeCountDown;
	private static readonly IntPtr NativeFieldInfoPtr_existTime;
	private static readonly IntPtr NativeFieldInfoPtr_ladderTime;
	private static readonly IntPtr NativeFieldInfoPtr_inWater;
	private static readonly IntPtr NativeFieldInfoPtr_isMindControlled;
	private static readonly IntPtr NativeFieldInfoPtr_isChangingRow;
	private static readonly IntPtr NativeFieldInfoPtr_isAttacking;
	private static readonly IntPtr NativeFieldInfoPtr_ultiEmbered;
	private static readonly IntPtr NativeFieldInfoPtr_isDoom;
	private static readonly IntPtr NativeFieldInfoPtr_garlicDoom;
	private static readonly IntPtr NativeFieldInfoPtr_isSmall;
	private static readonly IntPtr NativeFieldInfoPtr_doomWithPit;
	private static readonly IntPtr NativeFieldInfoPtr_beforeDying;
	private static readonly IntPtr NativeFieldInfoPtr_isSplited;
	private static readonly IntPtr NativeFieldInfoPtr_isGold;
	private static readonly IntPtr NativeFieldInfoPtr_isBlowed;
	private static readonly IntPtr NativeFieldInfoPtr_isPreview;
	private static readonly IntPtr NativeFieldInfoPtr_fragile;
	private static readonly IntPtr NativeFieldInfoPtr_revived;
	private static readonly IntPtr NativeFieldInfoPtr_controlledLevel;
	private static readonly IntPtr NativeFieldInfoPtr_theAttackTarget;
	private static readonly IntPtr NativeFieldInfoPtr_live;
	private static readonly IntPtr NativeFieldInfoPtr_rb;
	private static readonly IntPtr NativeFieldInfoPtr_col;
	private static readonly IntPtr NativeFieldInfoPtr_sortingGroup;
	private static readonly IntPtr NativeFieldInfoPtr_waterSpray;
	private static readonly IntPtr NativeFieldInfoPtr_headGarlic;
	private static readonly IntPtr NativeFieldInfoPtr_jawGarlic;
	private static readonly IntPtr NativeFieldInfoPtr_healthText;
	private static readonly IntPtr NativeFieldInfoPtr_timeBomb;
	private static readonly IntPtr NativeFieldInfoPtr_tentacle;
	private static readonly IntPtr NativeFieldInfoPtr_pre;
	private static readonly IntPtr NativeFieldInfoPtr_next;
	private static readonly IntPtr NativeFieldInfoPtr_targetCorner;
	private static readonly IntPtr NativeFieldInfoPtr_onDeath;
	private static readonly IntPtr NativeFieldInfoPtr_defaultAction;
	private static readonly IntPtr NativeFieldInfoPtr_eveBuffs;
	private static readonly IntPtr NativeFieldInfoPtr_timers;
	private static readonly IntPtr NativeFieldInfoPtr_armorBonus;
	private static readonly IntPtr NativeFieldInfoPtr_used;
	private static readonly IntPtr NativeFieldInfoPtr_ColorDictionary;
	private static readonly IntPtr NativeFieldInfoPtr_centerPosition;
	/// <summary>
	/// The lookup string keeps the leading underscore, because it must equal the native field name
	/// exactly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__accumulatedRootMotionDelta;
	private static readonly IntPtr NativeFieldInfoPtr_subed;
	/// <summary>
	/// For the method wrappers in this file, the handles with Virtual in their names are resolved
	/// per object through il2cpp_object_get_virtual_method before each call. All others are passed
	/// to il2cpp_runtime_invoke as they are.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_KillDebuff_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Unfreezing_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetGold_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetJalaed_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetCursed_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Warm_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckButtered_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnButtered_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RecoverGarliced_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindZombieHead_Private_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetMaskLayer_Protected_Void_0;
	/// <summary>
	/// DropArmor returns a GameObject. Its wrapper turns a zero result into null and wraps anything
	/// else through Il2CppObjectPool.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DropArmor_Public_Virtual_New_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttackPlant_Protected_Virtual_New_Void_Plant_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttackEffect_Protected_Virtual_New_Void_Plant_0;
	/// <summary>
	/// EatEffect takes a Plant and returns a Boolean. Its wrapper invokes this handle directly and
	/// unboxes the result.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_EatEffect_Private_Boolean_Plant_0;
	private static readonly IntPtr NativeMethodInfoPtr_Launch_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitHealth_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateHealthText_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FlashUpdate_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayEatSound2_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttackUpdate_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit2D_Protected_Virtual_New_Void_Collider2D_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetLadder_Protected_Virtual_New_Boolean_Plant_0;
	private static readonly IntPtr NativeMethodInfoPtr_CancelAttack_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayEatSound_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttackBrain_Private_Void_Brain_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Private_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayFallSound_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DestoryZombie_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DecreaseTransparent_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_DropItem_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DropKilledAward_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShootingDropSun_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DropWheat_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DropCardInRandomTravel_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DropCard_Private_Void_0;
	/// <summary>
	/// The parameter of GetMixColor is a generic list. Its lookup string is spelled in the
	/// List&lt;UnityEngine.Color&gt; form that the static constructor passes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetMixColor_Private_Color_List_1_Color_0;
	private static readonly IntPtr NativeMethodInfoPtr_Scared_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_MoveXUpdate_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_MoveYUpdate_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateCenterPosition_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttributeUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetCarred_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ExistAnim_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveFromLink_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_EmberExplode_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DropGardenPlant_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDodge_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnTakeDamage_Private_Void_0;
	/// <summary>
	/// GetTravelAdder is matched by a System.Single return and a single TravelMgr parameter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetTravelAdder_Private_Single_TravelMgr_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindAndDestoryZombieHand_Private_Void_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindAndDestoryZombieHead_Protected_Void_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_AnimLoseActive_Protected_Virtual_New_Void_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindAndReplaceArmUpperSprite_Protected_Virtual_New_Void_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_New_Void_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindJaw_Private_Void_0;
	/// <summary>
	/// The parameterless managed constructor invokes this handle after allocating the native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// These last four handles are virtual. Their wrappers resolve the override for the object's
	/// runtime class on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnAnimatorMove_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_MoveUpdate_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ZombieUpdate_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OverRangeDie_Public_Virtual_New_Void_0;

	/// <summary>
	/// Creates a new native Zombie. il2cpp_object_new allocates an instance of the cached class,
	/// the chained pointer constructor binds this wrapper to that instance, and only then is the
	/// native parameterless constructor run on it. The order matters: the invoke below needs the
	/// wrapper already bound, or there would be no object pointer to run the constructor on.
	/// </summary>
	public unsafe Zombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Zombie>.NativeClassPtr))
	{
		IntPtr exception;
		// The native constructor takes no arguments, so the argument array is null. The object
		// pointer comes from the wrapper that the chained constructor just bound.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// A non-zero exception pointer means the native constructor threw, and it is rethrown here
		// as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, by handing the
	/// pointer to the base constructor. Every property and method below then works on that object.
	/// </summary>
	public Zombie(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// C# runs this static constructor once, before the first use of any Zombie member. That
	/// guarantees every cached handle is set before a wrapper or property reads it.
	/// </summary>
	static Zombie()
	{
		// Resolves the native class by assembly file, an empty namespace and the type name. The
		// pointer is stored in the per-type store that il2cpp_object_new and every lookup below
		// read.
		Il2CppClassPointerStore<Zombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Zombie");
		// Class initialisation must happen before any field offset or method lookup on this class.
		// It runs the native class's static initialisation.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Zombie>.NativeClassPtr);
		// Each field handle is found by name on the class resolved above. The lookups do not
		// depend on one another, so their order here has no effect.
		NativeFieldInfoPtr_poisonLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "poisonLevel");
		NativeFieldInfoPtr_attributeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "attributeCount");
		NativeFieldInfoPtr_awardLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "awardLevel");
		NativeFieldInfoPtr_kelpTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "kelpTimes");
		NativeFieldInfoPtr_theArmor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theArmor");
		NativeFieldInfoPtr_takeDmgMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "takeDmgMultiplier");
		NativeFieldInfoPtr_fragileValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "fragileValue");
		NativeFieldInfoPtr_read = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "read");
		NativeFieldInfoPtr_zombieCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "zombieCount");
		NativeFieldInfoPtr_theSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theSpeed");
		NativeFieldInfoPtr_theOriginSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theOriginSpeed");
		NativeFieldInfoPtr_freezeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "freezeSpeed");
		NativeFieldInfoPtr_coldSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "coldSpeed");
		NativeFieldInfoPtr_butterSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "butterSpeed");
		NativeFieldInfoPtr_kelpSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "kelpSpeed");
		NativeFieldInfoPtr_garlicSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "garlicSpeed");
		NativeFieldInfoPtr_uniqueSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "uniqueSpeed");
		NativeFieldInfoPtr_holeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "holeSpeed");
		NativeFieldInfoPtr_dogeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "dogeTime");
		NativeFieldInfoPtr_attributeCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "attributeCountDown");
		NativeFieldInfoPtr_existTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "existTime");
		NativeFieldInfoPtr_ladderTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "ladderTime");
		NativeFieldInfoPtr_inWater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "inWater");
		NativeFieldInfoPtr_isMindControlled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "isMindControlled");
		NativeFieldInfoPtr_isChangingRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "isChangingRow");
		NativeFieldInfoPtr_isAttacking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "isAttacking");
		NativeFieldInfoPtr_ultiEmbered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "ultiEmbered");
		NativeFieldInfoPtr_isDoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "isDoom");
		NativeFieldInfoPtr_garlicDoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "garlicDoom");
		NativeFieldInfoPtr_isSmall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "isSmall");
		NativeFieldInfoPtr_doomWithPit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "doomWithPit");
		NativeFieldInfoPtr_beforeDying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "beforeDying");
		NativeFieldInfoPtr_isSplited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "isSplited");
		NativeFieldInfoPtr_isGold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "isGold");
		NativeFieldInfoPtr_isBlowed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "isBlowed");
		NativeFieldInfoPtr_isPreview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "isPreview");
		NativeFieldInfoPtr_fragile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "fragile");
		NativeFieldInfoPtr_revived = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "revived");
		NativeFieldInfoPtr_controlledLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "controlledLevel");
		NativeFieldInfoPtr_theAttackTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theAttackTarget");
		// The false argument marks each method as non-generic. The strings that follow name the
		// return type and then each parameter type, and together with the method name they select
		// one overload.
		NativeMethodInfoPtr_Cold_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "Cold", "System.Void");
		NativeMethodInfoPtr_Purify_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "Purify", "System.Void");
		NativeMethodInfoPtr_GetFirstPointLine_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "GetFirstPointLine", "System.Void");
		NativeMethodInfoPtr_GetSecondPointLine_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "GetSecondPointLine", "System.Void");
		NativeMethodInfoPtr_ResetAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "ResetAnimation", "System.Void");
		NativeMethodInfoPtr_age2_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "age2", "System.Void");
		// RvPositionUpdate is matched by two System.Int32 parameters, so an overload with other
		// parameter types is not picked.
		NativeMethodInfoPtr_RvPositionUpdate_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "RvPositionUpdate", "System.Void", "System.Int32", "System.Int32");
		// GetAnimatorDuration is matched by one System.String parameter and a System.Single
		// return.
		NativeMethodInfoPtr_GetAnimatorDuration_Public_Single_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "GetAnimatorDuration", "System.Single", "System.String");
		// TakeDirectDamage is matched by two System.Single parameters, so both arguments must be
		// passed as floats.
		NativeMethodInfoPtr_TakeDirectDamage_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "TakeDirectDamage", "System.Void", "System.Single", "System.Single");
		NativeFieldInfoPtr_live = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "live");
		NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "rb");
		NativeFieldInfoPtr_col = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "col");
		NativeFieldInfoPtr_sortingGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "sortingGroup");
		NativeFieldInfoPtr_waterSpray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "waterSpray");
		NativeFieldInfoPtr_headGarlic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "headGarlic");
		NativeFieldInfoPtr_jawGarlic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "jawGarlic");
		NativeFieldInfoPtr_healthText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "healthText");
		NativeFieldInfoPtr_timeBomb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "timeBomb");
		NativeFieldInfoPtr_tentacle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "tentacle");
		NativeFieldInfoPtr_pre = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "pre");
		NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "next");
		NativeFieldInfoPtr_targetCorner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "targetCorner");
		NativeFieldInfoPtr_onDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "onDeath");
		NativeFieldInfoPtr_defaultAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "defaultAction");
		NativeFieldInfoPtr_eveBuffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "eveBuffs");
		NativeFieldInfoPtr_timers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "timers");
		NativeFieldInfoPtr_armorBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "armorBonus");
		NativeFieldInfoPtr_used = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "used");
		NativeFieldInfoPtr_ColorDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "ColorDictionary");
		NativeFieldInfoPtr_centerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "centerPosition");
		NativeFieldInfoPtr__accumulatedRootMotionDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "_accumulatedRootMotionDelta");
		NativeFieldInfoPtr_subed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "subed");
		NativeFieldInfoPtr_statueTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "statueTime");
		NativeMethodInfoPtr_GetState_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "GetState", "System.Int32");
		NativeMethodInfoPtr_KillDebuff_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "KillDebuff", "System.Void");
		NativeMethodInfoPtr_Unfreezing_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "Unfreezing", "System.Void");
		NativeMethodInfoPtr_SetGold_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "SetGold", "System.Void");
		NativeMethodInfoPtr_SetJalaed_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "SetJalaed", "System.Void");
		NativeMethodInfoPtr_SetCursed_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "SetCursed", "System.Void");
		NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "AddPoisonLevel", "System.Void");
		NativeMethodInfoPtr_Warm_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "Warm", "System.Void");
		NativeMethodInfoPtr_CheckButtered_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "CheckButtered", "System.Boolean");
		NativeMethodInfoPtr_UnButtered_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "UnButtered", "System.Void");
		NativeMethodInfoPtr_RecoverGarliced_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "RecoverGarliced", "System.Void");
		NativeMethodInfoPtr_FindZombieHead_Private_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "FindZombieHead", "UnityEngine.GameObject");
		NativeMethodInfoPtr_SetMaskLayer_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "SetMaskLayer", "System.Void");
		NativeMethodInfoPtr_DropArmor_Public_Virtual_New_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "DropArmor", "UnityEngine.GameObject");
		NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "FirstArmorBroken", "System.Void");
		NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "FirstArmorFall", "System.Void");
		NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "SecondArmorBroken", "System.Void");
		NativeMethodInfoPtr_AttackPlant_Protected_Virtual_New_Void_Plant_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "AttackPlant", "System.Void", "Plant");
		NativeMethodInfoPtr_AttackEffect_Protected_Virtual_New_Void_Plant_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "AttackEffect", "System.Void", "Plant");
		NativeMethodInfoPtr_EatEffect_Private_Boolean_Plant_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "EatEffect", "System.Boolean", "Plant");
		NativeMethodInfoPtr_Launch_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "Launch", "System.Void");
		NativeMethodInfoPtr_InitHealth_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "InitHealth", "System.Void");
		NativeMethodInfoPtr_UpdateHealthText_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "UpdateHealthText", "System.Void");
		NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "KillByCaltrop", "System.Void");
		NativeMethodInfoPtr_FlashUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "FlashUpdate", "System.Void");
		NativeMethodInfoPtr_PlayEatSound2_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "PlayEatSound2", "System.Void");
		NativeMethodInfoPtr_AttackUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "AttackUpdate", "System.Void");
		NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "CanAttack", "System.Boolean", "IDamageable");
		NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "OnTriggerEnter2D", "System.Void", "UnityEngine.Collider2D");
		NativeMethodInfoPtr_OnTriggerExit2D_Protected_Virtual_New_Void_Collider2D_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "OnTriggerExit2D", "System.Void", "UnityEngine.Collider2D");
		NativeMethodInfoPtr_GetLadder_Protected_Virtual_New_Boolean_Plant_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "GetLadder", "System.Boolean", "Plant");
		NativeMethodInfoPtr_CancelAttack_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "CancelAttack", "System.Void");
		NativeMethodInfoPtr_PlayEatSound_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "PlayEatSound", "System.Void");
		NativeMethodInfoPtr_AttackBrain_Private_Void_Brain_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "AttackBrain", "System.Void", "Brain");
		NativeMethodInfoPtr_AttackZombie_Private_Void_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "AttackZombie", "System.Void", "Zombie");
		NativeMethodInfoPtr_PlayFallSound_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "PlayFallSound", "System.Void");
		NativeMethodInfoPtr_DestoryZombie_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "DestoryZombie", "System.Void");
		NativeMethodInfoPtr_DecreaseTransparent_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "DecreaseTransparent", "System.Collections.IEnumerator");
		NativeMethodInfoPtr_DropItem_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "DropItem", "System.Void");
		NativeMethodInfoPtr_DropKilledAward_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "DropKilledAward", "System.Void");
		NativeMethodInfoPtr_ShootingDropSun_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "ShootingDropSun", "System.Void");
		NativeMethodInfoPtr_DropWheat_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "DropWheat", "System.Void");
		NativeMethodInfoPtr_DropCardInRandomTravel_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "DropCardInRandomTravel", "System.Void");
		NativeMethodInfoPtr_DropCard_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "DropCard", "System.Void");
		// The list type is spelled out with its generic argument so that the lookup tells this
		// method apart from any overload taking another list type.
		NativeMethodInfoPtr_GetMixColor_Private_Color_List_1_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "GetMixColor", "UnityEngine.Color", "System.Collections.Generic.List<UnityEngine.Color>");
		NativeMethodInfoPtr_Scared_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "Scared", "System.Void");
		NativeMethodInfoPtr_MoveXUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "MoveXUpdate", "System.Void");
		NativeMethodInfoPtr_MoveYUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "MoveYUpdate", "System.Void");
		NativeMethodInfoPtr_UpdateCenterPosition_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "UpdateCenterPosition", "System.Void");
		NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "OnFixedUpdate", "System.Void");
		NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "PositionUpdate", "System.Void");
		NativeMethodInfoPtr_AttributeUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "AttributeUpdate", "System.Void");
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "AttributeEvent", "System.Void");
		NativeMethodInfoPtr_SetCarred_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "SetCarred", "System.Void");
		NativeMethodInfoPtr_ExistAnim_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "ExistAnim", "System.Boolean");
		NativeMethodInfoPtr_RemoveFromLink_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "RemoveFromLink", "System.Void");
		NativeMethodInfoPtr_EmberExplode_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "EmberExplode", "System.Void");
		NativeMethodInfoPtr_DropGardenPlant_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "DropGardenPlant", "System.Void");
		NativeMethodInfoPtr_OnDodge_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "OnDodge", "System.Void");
		NativeMethodInfoPtr_OnTakeDamage_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "OnTakeDamage", "System.Void");
		NativeMethodInfoPtr_GetTravelAdder_Private_Single_TravelMgr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "GetTravelAdder", "System.Single", "TravelMgr");
		NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "LoseHeadEvent", "System.Void");
		NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "SecondArmorFall", "System.Void");
		NativeMethodInfoPtr_FindAndDestoryZombieHand_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "FindAndDestoryZombieHand", "System.Void", "UnityEngine.GameObject");
		NativeMethodInfoPtr_FindAndDestoryZombieHead_Protected_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "FindAndDestoryZombieHead", "System.Void", "UnityEngine.GameObject");
		NativeMethodInfoPtr_AnimLoseActive_Protected_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "AnimLoseActive", "System.Void", "UnityEngine.Transform");
		NativeMethodInfoPtr_FindAndReplaceArmUpperSprite_Protected_Virtual_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "FindAndReplaceArmUpperSprite", "System.Void", "UnityEngine.GameObject");
		NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "ChangeArmSpirte", "System.Void", "UnityEngine.GameObject");
		NativeMethodInfoPtr_FindJaw_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "FindJaw", "System.Void");
		// .ctor is the runtime's name for an instance constructor. This handle is the one the
		// parameterless managed constructor invokes.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, ".ctor", "System.Void");
		NativeMethodInfoPtr_OnAnimatorMove_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "OnAnimatorMove", "System.Void");
		NativeMethodInfoPtr_MoveUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "MoveUpdate", "System.Void");
		NativeMethodInfoPtr_ZombieUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "ZombieUpdate", "System.Void");
		NativeMethodInfoPtr_OverRangeDie_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "OverRangeDie", "System.Void");
		NativeMethodInfoPtr_ColdOrHot_Damage_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "ColdOrHot_Damage", "System.Void");
		NativeMethodInfoPtr_Stand_Cold_Start_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "Stand_Cold_Start", "System.Void");
		NativeFieldInfoPtr_theDeathType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theDeathType");
		NativeFieldInfoPtr_IsDie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "IsDie");
		NativeFieldInfoPtr_ZombieType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "ZombieType");
		NativeFieldInfoPtr_theZombieHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theZombieHead");
		NativeMethodInfoPtr_ChangeLayer_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "ChangeLayer", "System.Void", "System.Boolean");
		// AddDebuff is matched by a ZombieEffect object and a System.Double. Its wrapper passes
		// the double by address.
		NativeMethodInfoPtr_AddDebuff_Public_Void_ZombieEffect_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "AddDebuff", "System.Void", "ZombieEffect", "System.Double");
		NativeFieldInfoPtr_shadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "shadow");
		NativeFieldInfoPtr_zombieData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "zombieData");
		NativeFieldInfoPtr_rb2d = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "rb2d");
		NativeMethodInfoPtr_isHelmetLess_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "isHelmetLess", "System.Boolean");
		NativeMethodInfoPtr_ApplyCrippled_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "ApplyCrippled", "System.Void", "System.Single");
		// X and Row are resolved last. Their properties near the end of the class depend on these
		// handles.
		NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "X");
		NativeFieldInfoPtr_Row = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "Row");
		NativeMethodInfoPtr_ZombieCanTargetPlant_Public_Boolean_Plant_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "ZombieCanTargetPlant", "System.Boolean", "Plant");
	}

	/// <summary>
	/// Calls the native KillDebuff on this object with no arguments, invoking the handle directly.
	/// A native exception comes back through exc and is rethrown as Il2CppException, so the caller
	/// sees it as an ordinary managed exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 138737, RefRangeEnd = 138738, XrefRangeStart = 138731, XrefRangeEnd = 138737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void KillDebuff()
	{
		// This first call only checks that the wrapper still has a native object, and fails before
		// the invoke if it does not. Its result is discarded, and the pointer is fetched again for
		// the call itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KillDebuff_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}
	/// <summary>
	/// Virtual wrapper. il2cpp_object_get_virtual_method looks up the method entry for this
	/// object's runtime class, so an override in a native subclass runs instead of Zombie's own
	/// body.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 138739, RefRangeEnd = 138740, XrefRangeStart = 138738, XrefRangeEnd = 138739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Unfreezing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The dispatch lookup uses the plain pointer conversion and the call uses the NotNull one.
		// Both take the pointer of the same wrapper that was checked above.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unfreezing_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}
	/// <summary>
	/// Calls the native SetGold directly with no arguments, then rethrows any native exception.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 138791, RefRangeEnd = 138795, XrefRangeStart = 138791, XrefRangeEnd = 138791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetGold()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGold_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}
	/// <summary>
	/// Virtual call with no arguments, resolved against the object's runtime class.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 138800, RefRangeEnd = 138803, XrefRangeStart = 138795, XrefRangeEnd = 138800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetJalaed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetJalaed_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}
	/// <summary>
	/// Calls the native SetCursed directly with no arguments, then rethrows any native exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 138804, RefRangeEnd = 138806, XrefRangeStart = 138803, XrefRangeEnd = 138804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCursed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCursed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}
	/// <summary>
	/// Virtual call with no arguments. A subclass override of AddPoisonLevel in native code is what
	/// actually runs.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 138887, RefRangeEnd = 138890, XrefRangeStart = 138880, XrefRangeEnd = 138887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void AddPoisonLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}
	/// <summary>
	/// Calls the native Warm directly with no arguments, then rethrows any native exception.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 138964, RefRangeEnd = 138974, XrefRangeStart = 138960, XrefRangeEnd = 138964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Warm()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Warm_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}
	/// <summary>
	/// Returns a native Boolean. The runtime hands back a boxed value, and the wrapper unboxes it
	/// and reads a single bool from the unboxed data.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool CheckButtered()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckButtered_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
		// This line is reached only when no exception was raised, because the throw above runs
		// first. Reaching it means there is a result to unbox.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
	}
	/// <summary>
	/// Virtual call with no arguments, resolved against the object's runtime class.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 138987, RefRangeEnd = 138988, XrefRangeStart = 138986, XrefRangeEnd = 138987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UnButtered()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnButtered_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}
	/// <summary>
	/// Calls the native RecoverGarliced directly with no arguments, then rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139035, XrefRangeEnd = 139041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RecoverGarliced()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecoverGarliced_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}
	/// <summary>
	/// Returns the GameObject that the native method yields, or null when it yields no object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 139063, RefRangeEnd = 139064, XrefRangeStart = 139041, XrefRangeEnd = 139063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameObject FindZombieHead()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindZombieHead_Private_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
		IntPtr resultPtr = ret;
		// A zero pointer is checked before Il2CppObjectPool.Get is called, so callers receive null
		// rather than a wrapper around no object.
		return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(resultPtr);
	}
	/// <summary>
	/// Calls the native SetMaskLayer directly with no arguments, then rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 139071, RefRangeEnd = 139077, XrefRangeStart = 139064, XrefRangeEnd = 139071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetMaskLayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMaskLayer_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}
	/// <summary>
	/// Virtual call returning a GameObject. The result goes through the same zero-to-null check as
	/// FindZombieHead.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 18355, RefRangeEnd = 18429, XrefRangeStart = 18355, XrefRangeEnd = 18429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe GameObject DropArmor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DropArmor_Public_Virtual_New_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
		IntPtr resultPtr = ret;
		return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(resultPtr);
	}
	/// <summary>
	/// Virtual call with no arguments, resolved against the object's runtime class.
	/// </summary>
	[CallerCount(13814)]
	[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void FirstArmorBroken()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}
	/// <summary>
	/// Virtual call with no arguments, resolved against the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139077, XrefRangeEnd = 139112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void FirstArmorFall()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}
	/// <summary>
	/// Virtual call with no arguments, resolved against the object's runtime class.
	/// </summary>
	[CallerCount(13814)]
	[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SecondArmorBroken()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}
	/// <summary>
	/// Passes one object argument. The argument slot holds the Plant's native object pointer, not
	/// the address of a local, because reference arguments go to il2cpp_runtime_invoke as object
	/// pointers. Value arguments instead go as the address of their data, as ChangeLayer shows.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139167, XrefRangeEnd = 139195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void AttackPlant(Plant plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// stackalloc keeps the one-slot argument array on this method's stack. It only needs to
		// live until il2cpp_runtime_invoke returns.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(plant);
		// The call is resolved virtually, so a native subclass's AttackPlant receives the plant.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttackPlant_Protected_Virtual_New_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}
	/// <summary>
	/// Virtual call taking one Plant, packed into a one-slot argument array in the same way as
	/// AttackPlant.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 139200, RefRangeEnd = 139203, XrefRangeStart = 139195, XrefRangeEnd = 139200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void AttackEffect(Plant plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(plant);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttackEffect_Protected_Virtual_New_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}
	/// <summary>
	/// Direct call with one Plant argument that returns a Boolean. The boxed result is unboxed once
	/// the exception check has passed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 139262, RefRangeEnd = 139263, XrefRangeStart = 139203, XrefRangeEnd = 139262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool EatEffect(Plant plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(plant);
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EatEffect_Private_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
	}
	/// <summary>
	/// Calls the native Launch directly with no arguments, then rethrows any native exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 139324, RefRangeEnd = 139326, XrefRangeStart = 139305, XrefRangeEnd = 139324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Launch()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Launch_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}
	/// <summary>
	/// Calls the native InitHealth directly with no arguments, then rethrows any native exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 139335, RefRangeEnd = 139337, XrefRangeStart = 139326, XrefRangeEnd = 139335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitHealth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitHealth_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}
	/// <summary>
	/// Virtual call with no arguments, resolved against the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139373, XrefRangeEnd = 139488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UpdateHealthText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateHealthText_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}
	/// <summary>
	/// Virtual call with no arguments, resolved against the object's runtime class.
	/// </summary>
	[CallerCount(13814)]
	[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void KillByCaltrop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

	/// <summary>
	/// Uses the same virtual call pattern as the wrappers above. The exception is checked through
	/// Il2CppException.RaiseExceptionIfNecessary, which throws only when the exception pointer is
	/// non-zero.
	/// </summary>
	public virtual unsafe void OnAnimatorMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAnimatorMove_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual call with no arguments. The returned pointer of a void method carries no value.
	/// </summary>
	public virtual unsafe void MoveUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual call with no arguments, resolved against the object's runtime class.
	/// </summary>
	public virtual unsafe void ZombieUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ZombieUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual call with no arguments, resolved against the object's runtime class.
	/// </summary>
	public virtual unsafe void OverRangeDie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OverRangeDie_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct call with no arguments, using the same exception check as the four virtual wrappers
	/// above.
	/// </summary>
	public unsafe void ColdOrHot_Damage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ColdOrHot_Damage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct call with no arguments, using the same exception check as the four virtual wrappers
	/// above.
	/// </summary>
	public unsafe void Stand_Cold_Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stand_Cold_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reads and writes a float kept inside the native object, at the offset the runtime reports
	/// for statueTime. The offset is asked for on every access, and a plain float store needs no GC
	/// write barrier.
	/// </summary>
	public unsafe float statueTime
	{
		// For example, with the object at address A and a reported offset of 0x40, the getter
		// reads the four bytes at A+0x40 as a float, and the setter overwrites those same four
		// bytes.
		get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statueTime));
		set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statueTime)) = value;
	}

	/// <summary>
	/// Direct call with no arguments, returning a native Int32.
	/// </summary>
	public unsafe int GetState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetState_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed Int32 is unboxed and its four bytes are read as an int.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The enum is copied in and out in place at the field's offset. This only works while
	/// ZombieDeathType's managed underlying type has the same size as the native field.
	/// </summary>
	public unsafe ZombieDeathType theDeathType
	{
		get
		{
			return *(ZombieDeathType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theDeathType));
		}
		set
		{
			*(ZombieDeathType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theDeathType)) = value;
		}
	}

	/// <summary>
	/// Reads and writes a single bool in place at the offset of IsDie.
	/// </summary>
	public unsafe bool IsDie
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDie));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDie)) = value;
		}
	}

	/// <summary>
	/// The property shares its name with its type. Inside it, ZombieType* refers to the enum type,
	/// which C# allows when a member is named after its own type.
	/// </summary>
	public unsafe ZombieType ZombieType
	{
		get
		{
			return *(ZombieType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZombieType));
		}
		set
		{
			*(ZombieType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZombieType)) = value;
		}
	}

	/// <summary>
	/// Reference field. The getter wraps the stored pointer, and the setter goes through the GC
	/// write barrier.
	/// </summary>
	public unsafe ZombieHead theZombieHead
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theZombieHead));
			// A zero pointer means no head object is set. Otherwise the pool returns a managed
			// ZombieHead wrapper for that pointer.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ZombieHead>(intPtr);
		}
		set
		{
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write. That
			// way the garbage collector is told that this object now holds the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theZombieHead)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Passes a bool argument. Value arguments go to il2cpp_runtime_invoke as pointers to their
	/// data, which here is the address of the parameter on.
	/// </summary>
	public unsafe void ChangeLayer(bool on)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// The address of on stays valid for as long as it is needed, because the runtime reads it
		// during the invoke, before this method returns.
		args[0] = (IntPtr)(&on);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeLayer_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes two arguments of different kinds: an object pointer for the effect and a data address
	/// for the duration.
	/// </summary>
	public unsafe void AddDebuff(ZombieEffect debuff, double time)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		// The effect goes as its native object pointer, in the same way as the Plant arguments
		// elsewhere.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(debuff);
		// The duration goes as the address of the double parameter, matching System.Double in the
		// lookup. For example, time = 2.5 is read by the runtime from this slot during the call.
		args[1] = (IntPtr)(&time);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddDebuff_Public_Void_ZombieEffect_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reference field of type Transform. The setter uses the GC write barrier.
	/// </summary>
	public unsafe Transform shadow
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadow));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field of the nested ZombieDataManager.ZombieData type, read and stored in the same
	/// way as shadow.
	/// </summary>
	public unsafe ZombieDataManager.ZombieData zombieData
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieData));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ZombieDataManager.ZombieData>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field of type Rigidbody2D, read and stored in the same way as shadow.
	/// </summary>
	public unsafe Rigidbody2D rb2d
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb2d));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rigidbody2D>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb2d)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct call with no arguments, returning a native Boolean that is unboxed after the
	/// exception check.
	/// </summary>
	public unsafe bool isHelmetLess()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_isHelmetLess_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes a float by address, matching the System.Single parameter it was looked up with.
	/// </summary>
	public unsafe void ApplyCrippled(float time)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&time);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyCrippled_Public_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Managed: a hurt takes its damage off the zombie's hp.
	public void Damage(Hurt hurt)
	{
		// No native call is made here. The damage is subtracted exactly as given, so hp 100 and
		// damage 30 leave 70, and a damage of -5 would raise hp by 5.
		hp -= hurt.damage;
	}

	/// <summary>
	/// Float field read and written in place at its runtime offset, in the same way as statueTime.
	/// </summary>
	public unsafe float X
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_X));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_X)) = value;
		}
	}

	/// <summary>
	/// Int field read and written in place as four bytes at its runtime offset.
	/// </summary>
	public unsafe int Row
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Row));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Row)) = value;
		}
	}

	/// <summary>
	/// Direct call taking one Plant, passed as its object pointer, and returning a native Boolean.
	/// </summary>
	public unsafe bool ZombieCanTargetPlant(Plant plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(plant);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ZombieCanTargetPlant_Public_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed Boolean is unboxed only after the exception check has passed.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}
}
