/*
 * Gives managed code access to the game's native Plant class and two of its nested types, and adds
 * a few fields and helpers that exist only on the managed side. The static constructor finds the
 * native class once, runs its class initializer, and stores a handle for each field and method,
 * looked up by name. Each wrapped field accessor then reads or writes memory at this object's
 * native address plus that field's offset. Each wrapped method calls its stored handle through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. Virtual methods first
 * resolve the override for the object's runtime class, so a subclass's native override is the one
 * that runs.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Rendering;
using Object = UnityEngine.Object;

public partial class Plant : Entity
{
	/// <summary>
	/// Field handles that the static constructor fills in by name. Each accessor asks
	/// il2cpp_field_get_offset for the byte offset on every read and write, so only the handle is
	/// kept here and no offset is cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Lawn;
	private static readonly IntPtr NativeFieldInfoPtr_X;
	private static readonly IntPtr NativeFieldInfoPtr_Y;
	private static readonly IntPtr NativeFieldInfoPtr_Z;
	private static readonly IntPtr NativeFieldInfoPtr_ZombieAttackX;
	private static readonly IntPtr NativeFieldInfoPtr_PlantFire;
	/// <summary>
	/// Handle for the native method F, which takes one Int32 and returns one. F(int) near the end
	/// calls it without virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_F_Public_Int32_Int32_0;

	/// <summary>
	/// Handle for the native Parent field, which the Parent property reads and writes as a Board
	/// reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Parent;

	/// <summary>
	/// Method handles whose names record the return and parameter types. The lookups in the static
	/// constructor pass the same types as strings, such as "UnityEngine.AudioClip" and
	/// "System.String", to pick the right overload.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CustomAudioClip_Public_AudioClip_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetAttackedZombie_Public_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetForwardZ_Public_Int32_Zombie_0;

	/// <summary>
	/// Handles for two native UnityEvent fields. Their properties hand back the live native event
	/// objects, not copies.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnChargeByFire;
	private static readonly IntPtr NativeFieldInfoPtr_OnStepOnPlantEvent;

	/// <summary>
	/// Spine is a reference field and themeType is a value field. SingleShoot is a non-virtual
	/// method that returns a Bullet reference or null.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Spine;
	private static readonly IntPtr NativeFieldInfoPtr_themeType;
	private static readonly IntPtr NativeMethodInfoPtr_SingleShoot_Public_Bullet_0;

	/// <summary>
	/// Handles for non-virtual methods. Their wrappers pass the handle straight to
	/// il2cpp_runtime_invoke, with no override lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetSpriteRenderer_Public_SpriteRenderer_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetRayDirection_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetInput_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnAfterToolTipAdded_Public_Void_0;

	/// <summary>
	/// Handles for native bool fields. Their properties read and write one bool in place at the
	/// field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isConnected;

	private static readonly IntPtr NativeFieldInfoPtr_keepShooting;

	private static readonly IntPtr NativeFieldInfoPtr_waitingDestory;

	private static readonly IntPtr NativeFieldInfoPtr_hid;

	private static readonly IntPtr NativeFieldInfoPtr_uncrashable;

	private static readonly IntPtr NativeFieldInfoPtr_isFlashing;

	private static readonly IntPtr NativeFieldInfoPtr_undead;

	private static readonly IntPtr NativeFieldInfoPtr_garlic;

	private static readonly IntPtr NativeFieldInfoPtr_freeMoving;

	private static readonly IntPtr NativeFieldInfoPtr_starUp;

	/// <summary>
	/// Handles for three dictionary-valued reference fields. Their setters must go through the GC
	/// write barrier because they store object pointers.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_damageAdder;

	private static readonly IntPtr NativeFieldInfoPtr_healthAdder;

	private static readonly IntPtr NativeFieldInfoPtr_speedAdder;

	/// <summary>
	/// Handle for a reference field of type SortingGroup.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_melsarenRenderer;

	/// <summary>
	/// Handle for a native Collider2D array field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cols;

	private static readonly IntPtr NativeFieldInfoPtr_onDestroy;

	/// <summary>
	/// Handle for a native float array field. Its elements are stored inline, which is why the
	/// property wraps it as a struct array.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__timers;

	private static readonly IntPtr NativeFieldInfoPtr_jalapuff;

	/// <summary>
	/// Handles for further native fields, resolved by name in the static constructor. Any accessor
	/// built on one of them must read with the native field's own type and width, because an offset
	/// says nothing about a field's size.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_skinType;

	private static readonly IntPtr NativeFieldInfoPtr_thePlantMaxHealth;

	private static readonly IntPtr NativeFieldInfoPtr_thePlantHealth;

	private static readonly IntPtr NativeFieldInfoPtr_theShieldHealth;

	private static readonly IntPtr NativeFieldInfoPtr_attackDamage;

	private static readonly IntPtr NativeFieldInfoPtr_thePlantColumn;

	private static readonly IntPtr NativeFieldInfoPtr_thePlantRow;

	private static readonly IntPtr NativeFieldInfoPtr_magnetCount;

	private static readonly IntPtr NativeFieldInfoPtr_theLevel;

	private static readonly IntPtr NativeFieldInfoPtr_wheatType;

	private static readonly IntPtr NativeFieldInfoPtr_disableCount;

	private static readonly IntPtr NativeFieldInfoPtr_attributeCount;

	private static readonly IntPtr NativeFieldInfoPtr_shootingLevel;

	private static readonly IntPtr NativeFieldInfoPtr_shootingCurse;

	private static readonly IntPtr NativeFieldInfoPtr_killCount;

	private static readonly IntPtr NativeFieldInfoPtr_puffPlace;

	private static readonly IntPtr NativeFieldInfoPtr_baseLayer;

	private static readonly IntPtr NativeFieldInfoPtr_currentLightLevel;

	private static readonly IntPtr NativeFieldInfoPtr_butterP;

	private static readonly IntPtr NativeFieldInfoPtr_thePlantStage;

	private static readonly IntPtr NativeFieldInfoPtr_freezeLevel;

	private static readonly IntPtr NativeFieldInfoPtr_defence;

	private static readonly IntPtr NativeFieldInfoPtr_moveSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_thePlantAttackInterval;

	private static readonly IntPtr NativeFieldInfoPtr_thePlantProduceInterval;

	private static readonly IntPtr NativeFieldInfoPtr_thePlantSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_brightness;

	private static readonly IntPtr NativeFieldInfoPtr_moveTime;

	private static readonly IntPtr NativeFieldInfoPtr_attackSpeedAdder;

	private static readonly IntPtr NativeFieldInfoPtr_attributeSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_attributeFloat;

	private static readonly IntPtr NativeFieldInfoPtr_theOriginSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_vision;

	private static readonly IntPtr NativeFieldInfoPtr_startPos;

	/// <summary>
	/// Handle for the native parameterless constructor. Only the managed parameterless constructor
	/// invokes it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for virtual native methods. The handle names the base slot, and each call maps it to
	/// the object's actual override with il2cpp_object_get_virtual_method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAfterInitText_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SearchZombie_Public_Virtual_New_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReplaceSprite_Public_Virtual_New_Void_0;

	/// <summary>
	/// OnClicked takes one Mouse reference argument, which the lookup names with the bare type
	/// string "Mouse".
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnClicked_Public_Virtual_New_Boolean_Mouse_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSpriteRenderers_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SuperSkill_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateAttackCountDown_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SearchUniqueZombie_Public_Virtual_New_Boolean_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shootable_Public_Virtual_New_Boolean_0;

	/// <summary>
	/// Getter method of the native LimDamage property. It returns a boxed Int32 that the wrapper
	/// unboxes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LimDamage_Public_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStarUp_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEat_Public_Virtual_New_Boolean_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimSuperShoot_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProducerUpdate_Public_Virtual_New_Void_0;

	/// <summary>
	/// Getter of the native PreviewType property. Its PlantType result comes back boxed.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PreviewType_Public_Virtual_New_get_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Charge_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCrash_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InfluenceByBigsnow_Public_Virtual_New_Void_0;

	/// <summary>
	/// Handle for a method that takes a DieReason value argument, which is passed by address when
	/// invoked.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_New_Void_DieReason_0;

	/// <summary>
	/// Allocates a fresh native Plant object and gives its pointer to Plant(IntPtr) to bind this
	/// wrapper. Only then does it run the native constructor on that object. The object has to
	/// exist before its constructor can be invoked on it.
	/// </summary>
	public unsafe Plant() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Plant>.NativeClassPtr))
	{
		IntPtr exception;
		// The constructor takes no arguments, so the argument array is null. The native object
		// pointer is the instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// A non-zero exception pointer from the invoke becomes a managed exception here. Without
		// this step, a failing native constructor would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds this wrapper to an already existing native object. No native constructor runs, so the
	/// object's state stays as it is.
	/// </summary>
	public Plant(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the first use of Plant. It sets the class pointer that every lookup below
	/// and each nested type's lookup depends on, then fills each handle by name.
	/// </summary>
	static Plant()
	{
		// Finds the class named "Plant" with an empty namespace in Assembly-CSharp.dll. Every
		// later GetIl2CppField and GetIl2CppMethod call passes this pointer, so it has to be set
		// first.
		Il2CppClassPointerStore<Plant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Plant");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Plant>.NativeClassPtr);
		// Looks up ReplaceBullet, returning void with one Int32 parameter. The false argument
		// marks the method as non-generic, as it does in every method lookup here.
		NativeMethodInfoPtr_ReplaceBullet_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "ReplaceBullet", "System.Void", "System.Int32");
		// Field names must match the native names character for character, including
		// waitingDestory and _timers. A name with no match would leave that handle unusable.
		NativeFieldInfoPtr_isConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "isConnected");
		NativeFieldInfoPtr_keepShooting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "keepShooting");
		NativeFieldInfoPtr_waitingDestory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "waitingDestory");
		NativeFieldInfoPtr_hid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "hid");
		NativeFieldInfoPtr_uncrashable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "uncrashable");
		NativeFieldInfoPtr_isFlashing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "isFlashing");
		NativeFieldInfoPtr_undead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "undead");
		NativeFieldInfoPtr_garlic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "garlic");
		NativeFieldInfoPtr_freeMoving = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "freeMoving");
		NativeFieldInfoPtr_starUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "starUp");
		NativeFieldInfoPtr_damageAdder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "damageAdder");
		NativeFieldInfoPtr_healthAdder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "healthAdder");
		NativeFieldInfoPtr_speedAdder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "speedAdder");
		NativeFieldInfoPtr_melsarenRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "melsarenRenderer");
		NativeFieldInfoPtr_cols = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "cols");
		NativeFieldInfoPtr_onDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "onDestroy");
		NativeFieldInfoPtr__timers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "_timers");
		NativeFieldInfoPtr_jalapuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "jalapuff");
		NativeFieldInfoPtr_skinType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "skinType");
		NativeFieldInfoPtr_thePlantMaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "thePlantMaxHealth");
		NativeFieldInfoPtr_thePlantHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "thePlantHealth");
		NativeFieldInfoPtr_theShieldHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "theShieldHealth");
		NativeFieldInfoPtr_attackDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "attackDamage");
		NativeFieldInfoPtr_thePlantColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "thePlantColumn");
		NativeFieldInfoPtr_thePlantRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "thePlantRow");
		NativeFieldInfoPtr_magnetCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "magnetCount");
		NativeFieldInfoPtr_theLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "theLevel");
		NativeFieldInfoPtr_wheatType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "wheatType");
		NativeFieldInfoPtr_disableCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "disableCount");
		NativeFieldInfoPtr_attributeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "attributeCount");
		NativeFieldInfoPtr_shootingLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "shootingLevel");
		NativeFieldInfoPtr_shootingCurse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "shootingCurse");
		NativeFieldInfoPtr_killCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "killCount");
		NativeFieldInfoPtr_puffPlace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "puffPlace");
		NativeFieldInfoPtr_baseLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "baseLayer");
		NativeFieldInfoPtr_currentLightLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "currentLightLevel");
		NativeFieldInfoPtr_butterP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "butterP");
		NativeFieldInfoPtr_thePlantStage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "thePlantStage");
		NativeFieldInfoPtr_freezeLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "freezeLevel");
		NativeFieldInfoPtr_defence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "defence");
		NativeFieldInfoPtr_moveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "moveSpeed");
		NativeFieldInfoPtr_thePlantAttackInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "thePlantAttackInterval");
		NativeFieldInfoPtr_thePlantProduceInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "thePlantProduceInterval");
		NativeFieldInfoPtr_thePlantSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "thePlantSpeed");
		NativeFieldInfoPtr_brightness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "brightness");
		NativeFieldInfoPtr_moveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "moveTime");
		NativeFieldInfoPtr_attackSpeedAdder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "attackSpeedAdder");
		NativeFieldInfoPtr_attributeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "attributeSpeed");
		NativeFieldInfoPtr_attributeFloat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "attributeFloat");
		NativeFieldInfoPtr_theOriginSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "theOriginSpeed");
		NativeFieldInfoPtr_vision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "vision");
		NativeFieldInfoPtr_startPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "startPos");
		// The native constructor is looked up under the name ".ctor" with a void return and no
		// parameter types.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, ".ctor", "System.Void");
		// Virtual methods are looked up once on the Plant class here. Each call later finds the
		// matching override through the object.
		NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "OnFixedUpdate", "System.Void");
		NativeMethodInfoPtr_AttributeEvent_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "AttributeEvent", "System.Void");
		NativeMethodInfoPtr_OnAfterInitText_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "OnAfterInitText", "System.Void");
		NativeMethodInfoPtr_SearchZombie_Public_Virtual_New_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "SearchZombie", "UnityEngine.GameObject");
		NativeMethodInfoPtr_ReplaceSprite_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "ReplaceSprite", "System.Void");
		// Game types in a signature are given by bare name, as "Mouse" here. Engine types carry
		// their namespace, as in "UnityEngine.GameObject" above.
		NativeMethodInfoPtr_OnClicked_Public_Virtual_New_Boolean_Mouse_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "OnClicked", "System.Boolean", "Mouse");
		NativeMethodInfoPtr_GetSpriteRenderers_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "GetSpriteRenderers", "System.Void");
		NativeMethodInfoPtr_SuperSkill_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "SuperSkill", "System.Boolean");
		NativeMethodInfoPtr_UpdateAttackCountDown_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "UpdateAttackCountDown", "System.Void");
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "OnUpdate", "System.Void");
		NativeMethodInfoPtr_SearchUniqueZombie_Public_Virtual_New_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "SearchUniqueZombie", "System.Boolean", "Zombie");
		NativeMethodInfoPtr_Shootable_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "Shootable", "System.Boolean");
		NativeMethodInfoPtr_get_LimDamage_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "get_LimDamage", "System.Int32");
		NativeMethodInfoPtr_OnStarUp_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "OnStarUp", "System.Boolean");
		NativeMethodInfoPtr_OnEat_Public_Virtual_New_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "OnEat", "System.Boolean", "Zombie");
		NativeMethodInfoPtr_AnimSuperShoot_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "AnimSuperShoot", "System.Void");
		NativeMethodInfoPtr_ProducerUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "ProducerUpdate", "System.Void");
		NativeMethodInfoPtr_get_PreviewType_Public_Virtual_New_get_PlantType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "get_PreviewType", "PlantType");
		NativeMethodInfoPtr_Charge_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "Charge", "System.Void");
		NativeMethodInfoPtr_OnCrash_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "OnCrash", "System.Boolean");
		NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "InfluenceByIceShroom", "System.Void");
		NativeMethodInfoPtr_InfluenceByBigsnow_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "InfluenceByBigsnow", "System.Void");
		// DieEventMustExecute is found with its DieReason parameter type. A lookup with a
		// different parameter list would not match this overload.
		NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_New_Void_DieReason_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "DieEventMustExecute", "System.Void", "DieReason");
		// Non-virtual method handles for sprite, ray, input and tooltip methods. Their wrappers
		// call these directly.
		NativeMethodInfoPtr_GetSpriteRenderer_Public_SpriteRenderer_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "GetSpriteRenderer", "UnityEngine.SpriteRenderer", "System.Int32");
		NativeMethodInfoPtr_SetRayDirection_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "SetRayDirection", "System.Void");
		NativeMethodInfoPtr_GetInput_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "GetInput", "System.Void");
		NativeMethodInfoPtr_OnAfterToolTipAdded_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "OnAfterToolTipAdded", "System.Void");
		// Spine and themeType are fields, found by the same name-based lookup as the earlier ones.
		NativeFieldInfoPtr_Spine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "Spine");
		NativeFieldInfoPtr_themeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "themeType");
		NativeMethodInfoPtr_SingleShoot_Public_Bullet_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "SingleShoot", "Bullet");
		NativeFieldInfoPtr_OnChargeByFire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "OnChargeByFire");
		NativeFieldInfoPtr_OnStepOnPlantEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "OnStepOnPlantEvent");
		// CustomAudioClip is found by its String parameter and its AudioClip return type.
		NativeMethodInfoPtr_CustomAudioClip_Public_AudioClip_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "CustomAudioClip", "UnityEngine.AudioClip", "System.String");
		NativeMethodInfoPtr_GetAttackedZombie_Public_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "GetAttackedZombie", "Zombie");
		NativeMethodInfoPtr_GetForwardZ_Public_Int32_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "GetForwardZ", "System.Int32", "Zombie");
		NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "Parent");
		// Parent and Lawn are two separate native fields, both of type Board. Each has its own
		// handle and offset.
		NativeFieldInfoPtr_Lawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "Lawn");
		NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "X");
		NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "Y");
		NativeFieldInfoPtr_Z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "Z");
		NativeFieldInfoPtr_ZombieAttackX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "ZombieAttackX");
		NativeFieldInfoPtr_PlantFire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "PlantFire");
		// Looks up F with an Int32 parameter and an Int32 return.
		NativeMethodInfoPtr_F_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "F", "System.Int32", "System.Int32");
	}

	/// <summary>
	/// Reads and writes the native bool in place, with no managed copy. A write is seen by native
	/// code at once, and a native change shows on the next read.
	/// </summary>
	public unsafe bool isConnected
	{
		get
		{
			// The address is this object's native pointer plus the field's byte offset. For
			// example, an object at A with offset 0x40 is read at A+0x40.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isConnected));
		}
		// A value field is stored with a plain memory write. Only reference fields below go
		// through the GC write barrier.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isConnected)) = value;
		}
	}

	/// <summary>
	/// Native bool keepShooting. Like the other bool accessors, it touches one byte at the field's
	/// offset.
	/// </summary>
	public unsafe bool keepShooting
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keepShooting));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keepShooting)) = value;
		}
	}

	/// <summary>
	/// Native bool waitingDestory, read and written in place.
	/// </summary>
	public unsafe bool waitingDestory
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitingDestory));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitingDestory)) = value;
		}
	}

	/// <summary>
	/// Native bool hid, read and written in place.
	/// </summary>
	public unsafe bool hid
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hid));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hid)) = value;
		}
	}

	/// <summary>
	/// Native bool uncrashable, read and written in place.
	/// </summary>
	public unsafe bool uncrashable
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uncrashable));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uncrashable)) = value;
		}
	}

	/// <summary>
	/// Native bool isFlashing, read and written in place.
	/// </summary>
	public unsafe bool isFlashing
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFlashing));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFlashing)) = value;
		}
	}

	/// <summary>
	/// Native bool undead, read and written in place.
	/// </summary>
	public unsafe bool undead
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_undead));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_undead)) = value;
		}
	}

	/// <summary>
	/// Native bool garlic, read and written in place.
	/// </summary>
	public unsafe bool garlic
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_garlic));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_garlic)) = value;
		}
	}

	/// <summary>
	/// Native bool freeMoving, read and written in place.
	/// </summary>
	public unsafe bool freeMoving
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freeMoving));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freeMoving)) = value;
		}
	}

	/// <summary>
	/// Native bool starUp, read and written in place.
	/// </summary>
	public unsafe bool starUp
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_starUp));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_starUp)) = value;
		}
	}

	/// <summary>
	/// The getter wraps the plant's own native dictionary, keyed by PlantDamageAdder with float
	/// values. Adding or removing entries through the wrapper changes the table the native code
	/// reads.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<PlantDamageAdder, float> damageAdder
	{
		get
		{
			// Loads the object pointer stored in the field, not the dictionary's contents.
			IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageAdder));
			Il2CppSystem.Collections.Generic.Dictionary<PlantDamageAdder, float> result;
			// A zero pointer is a native null. Returning null here avoids building a wrapper over
			// address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Gets a managed wrapper for the native pointer from Il2CppObjectPool.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantDamageAdder, float>>(intPtr);
			}
			return result;
		}
		set
		{
			// Stores the new pointer through the GC write barrier, given the owning object, the
			// field's address and the value. Il2CppObjectBaseToPtr is used without the NotNull
			// check, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageAdder)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as damageAdder, for a dictionary keyed by PlantHealthAdder with float values.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<PlantHealthAdder, float> healthAdder
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthAdder));
			Il2CppSystem.Collections.Generic.Dictionary<PlantHealthAdder, float> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantHealthAdder, float>>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthAdder)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, for a dictionary keyed by PlantSpeedAdder with float values.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<PlantSpeedAdder, float> speedAdder
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedAdder));
			Il2CppSystem.Collections.Generic.Dictionary<PlantSpeedAdder, float> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantSpeedAdder, float>>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedAdder)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a SortingGroup component. It is null when the native field is empty.
	/// </summary>
	public unsafe SortingGroup melsarenRenderer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_melsarenRenderer));
			SortingGroup result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SortingGroup>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_melsarenRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native Collider2D array in place. Writing an element changes the plant's own
	/// array, while giving the field a different array needs the setter.
	/// </summary>
	public unsafe Il2CppReferenceArray<Collider2D> cols
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cols));
			Il2CppReferenceArray<Collider2D> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Collider2D>>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cols)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Action delegate stored in the field. The getter returns null when none is set.
	/// </summary>
	public unsafe Il2CppSystem.Action onDestroy
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDestroy));
			Il2CppSystem.Action result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDestroy)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float array whose elements are stored inline in native memory. Reads and writes through the
	/// wrapper reach the native floats directly.
	/// </summary>
	public unsafe Il2CppStructArray<float> _timers
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timers));
			Il2CppStructArray<float> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public sealed partial class PlantHealthChangeData : Il2CppSystem.ValueType
	{
		/// <summary>
		/// PlantHealthChangeData is a nested native value type, handled here as a boxed object. Its
		/// three field accessors use the same offset pattern as Plant's own.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_plant;

		private static readonly IntPtr NativeFieldInfoPtr_value;

		private static readonly IntPtr NativeFieldInfoPtr_real;

		/// <summary>
		/// Plant reference held by the record. It is wrapped through the pool and written with the
		/// write barrier.
		/// </summary>
		public unsafe Plant plant
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant));
				Plant result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Plant>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native int field. Inside the setter the name value means the incoming argument and not
		/// this property, so the new int is what gets stored.
		/// </summary>
		public unsafe int value
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
			}
		}

		/// <summary>
		/// Native bool field, read and written in place.
		/// </summary>
		public unsafe bool real
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_real));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_real)) = value;
			}
		}

		/// <summary>
		/// Binds the wrapper to an existing boxed native instance.
		/// </summary>
		public PlantHealthChangeData(IntPtr pointer) : base(pointer)
        {
        }

		/// <summary>
		/// Allocates a new boxed native instance of this nested type. No native constructor is
		/// invoked.
		/// </summary>
		public PlantHealthChangeData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlantHealthChangeData>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Depends on Plant's class pointer, which Plant's static constructor sets, because the
		/// nested type is looked up inside that class.
		/// </summary>
		static PlantHealthChangeData()
		{
			// Finds the nested type by name under Plant. Initialization and the field lookups
			// below then use that pointer.
			Il2CppClassPointerStore<PlantHealthChangeData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Plant>.NativeClassPtr, "PlantHealthChangeData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantHealthChangeData>.NativeClassPtr);
			// Field handles for plant, value and real, looked up by their native names.
			NativeFieldInfoPtr_plant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantHealthChangeData>.NativeClassPtr, "plant");
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantHealthChangeData>.NativeClassPtr, "value");
			NativeFieldInfoPtr_real = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantHealthChangeData>.NativeClassPtr, "real");
		}
	}

	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public partial struct PlantTag
	{
		/// <summary>
		/// Field handles for the tag flags of the nested PlantTag struct, one for each name, looked
		/// up in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_flyingPlant;

		private static readonly IntPtr NativeFieldInfoPtr_hardLandPlant;

		private static readonly IntPtr NativeFieldInfoPtr_waterPlant;

		private static readonly IntPtr NativeFieldInfoPtr_snowPlant;

		private static readonly IntPtr NativeFieldInfoPtr_pumpkinPlant;

		private static readonly IntPtr NativeFieldInfoPtr_lanternPlant;

		private static readonly IntPtr NativeFieldInfoPtr_smallLanternPlant;

		private static readonly IntPtr NativeFieldInfoPtr_puffPlant;

		private static readonly IntPtr NativeFieldInfoPtr_nutPlant;

		private static readonly IntPtr NativeFieldInfoPtr_tallNutPlant;

		private static readonly IntPtr NativeFieldInfoPtr_potatoPlant;

		private static readonly IntPtr NativeFieldInfoPtr_caltropPlant;

		private static readonly IntPtr NativeFieldInfoPtr_tanglekelpPlant;

		private static readonly IntPtr NativeFieldInfoPtr_magnetPlant;

		private static readonly IntPtr NativeFieldInfoPtr_potPlant;

		private static readonly IntPtr NativeFieldInfoPtr_doubleBoxPlant;

		private static readonly IntPtr NativeFieldInfoPtr_spickRockPlant;

		private static readonly IntPtr NativeFieldInfoPtr_icePlant;

		private static readonly IntPtr NativeFieldInfoPtr_firePlant;

		/// <summary>
		/// Finds PlantTag nested in Plant, initializes it, then resolves each flag field by name.
		/// </summary>
		static PlantTag()
		{
			// Needs Plant's class pointer to be set before this lookup can find the nested type.
			Il2CppClassPointerStore<PlantTag>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Plant>.NativeClassPtr, "PlantTag");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantTag>.NativeClassPtr);
			NativeFieldInfoPtr_flyingPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTag>.NativeClassPtr, "flyingPlant");
			NativeFieldInfoPtr_hardLandPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTag>.NativeClassPtr, "hardLandPlant");
			NativeFieldInfoPtr_waterPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTag>.NativeClassPtr, "waterPlant");
			NativeFieldInfoPtr_snowPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTag>.NativeClassPtr, "snowPlant");
			NativeFieldInfoPtr_pumpkinPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTag>.NativeClassPtr, "pumpkinPlant");
			NativeFieldInfoPtr_lanternPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTag>.NativeClassPtr, "lanternPlant");
			NativeFieldInfoPtr_smallLanternPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTag>.NativeClassPtr, "smallLanternPlant");
			NativeFieldInfoPtr_puffPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTag>.NativeClassPtr, "puffPlant");
			NativeFieldInfoPtr_nutPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTag>.NativeClassPtr, "nutPlant");
			NativeFieldInfoPtr_tallNutPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTag>.NativeClassPtr, "tallNutPlant");
			NativeFieldInfoPtr_potatoPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTag>.NativeClassPtr, "potatoPlant");
			NativeFieldInfoPtr_caltropPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTag>.NativeClassPtr, "caltropPlant");
			NativeFieldInfoPtr_tanglekelpPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTag>.NativeClassPtr, "tanglekelpPlant");
			NativeFieldInfoPtr_magnetPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTag>.NativeClassPtr, "magnetPlant");
			NativeFieldInfoPtr_potPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTag>.NativeClassPtr, "potPlant");
			NativeFieldInfoPtr_doubleBoxPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTag>.NativeClassPtr, "doubleBoxPlant");
			NativeFieldInfoPtr_spickRockPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTag>.NativeClassPtr, "spickRockPlant");
			NativeFieldInfoPtr_icePlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTag>.NativeClassPtr, "icePlant");
			NativeFieldInfoPtr_firePlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTag>.NativeClassPtr, "firePlant");
		}
	}

	/// <summary>
	/// Calls the native OnFixedUpdate on the override for this object's runtime class. There are no
	/// arguments and no result to read.
	/// </summary>
	public virtual unsafe void OnFixedUpdate()
	{
		// Checks first that the wrapper has a native object, before the virtual lookup uses the
		// pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// il2cpp_object_get_virtual_method maps the base handle to the override for this object's
		// class. il2cpp_runtime_invoke then runs it with this object as the instance.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Rethrows any native exception from the call as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual dispatch to the native AttributeEvent, with no arguments.
	/// </summary>
	public virtual unsafe void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual dispatch to the native OnAfterInitText, with no arguments.
	/// </summary>
	public virtual unsafe void OnAfterInitText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterInitText_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual call whose GameObject result comes back as a pointer. A zero pointer is returned as
	/// null rather than wrapped.
	/// </summary>
	public virtual unsafe GameObject SearchZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SearchZombie_Public_Virtual_New_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
	}

	/// <summary>
	/// Virtual dispatch to the native ReplaceSprite, with no arguments.
	/// </summary>
	public virtual unsafe void ReplaceSprite()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReplaceSprite_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The managed manager call runs before the native handler, and it runs whatever the native
	/// call later returns.
	/// </summary>
	public virtual unsafe bool OnClicked(Mouse mouse)
	{
		// In the minesweeper level every plant click (a slot card, the shovel, a pot) goes to its manager.
		if (MinesweeperManager.Instance != null) MinesweeperManager.Instance.Click(this);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack. A reference argument goes in as the object's
		// native pointer.
		IntPtr* args = stackalloc IntPtr[1];
		// A null mouse becomes a zero pointer, because the conversion here is not the NotNull
		// form.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(mouse);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClicked_Public_Virtual_New_Boolean_Mouse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The bool result comes back as a boxed object. Unboxing gives the address of the value,
		// which is read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Virtual dispatch to the native GetSpriteRenderers, with no arguments.
	/// </summary>
	public virtual unsafe void GetSpriteRenderers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSpriteRenderers_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual call whose boxed bool result is unboxed and returned.
	/// </summary>
	public virtual unsafe bool SuperSkill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SuperSkill_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Virtual dispatch to the native UpdateAttackCountDown, with no arguments.
	/// </summary>
	public virtual unsafe void UpdateAttackCountDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateAttackCountDown_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual dispatch to the native OnUpdate, with no arguments.
	/// </summary>
	public virtual unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the zombie's native pointer as the only argument and returns the unboxed bool. A null
	/// zombie is passed as zero.
	/// </summary>
	public virtual unsafe bool SearchUniqueZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SearchUniqueZombie_Public_Virtual_New_Boolean_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Virtual call with no arguments that returns the unboxed bool result.
	/// </summary>
	public virtual unsafe bool Shootable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shootable_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Read-only here: the getter calls the native get_LimDamage override for this object's class
	/// and unboxes the Int32.
	/// </summary>
	public virtual unsafe int LimDamage
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LimDamage_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Virtual call with no arguments that returns the unboxed bool.
	/// </summary>
	public virtual unsafe bool OnStarUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStarUp_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes the zombie pointer and returns the native bool result, unboxed.
	/// </summary>
	public virtual unsafe bool OnEat(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEat_Public_Virtual_New_Boolean_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Virtual dispatch to the native AnimSuperShoot, with no arguments.
	/// </summary>
	public virtual unsafe void AnimSuperShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimSuperShoot_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual dispatch to the native ProducerUpdate, with no arguments.
	/// </summary>
	public virtual unsafe void ProducerUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProducerUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reads the boxed PlantType result straight as the managed enum. This relies on the managed
	/// PlantType having the native enum's size.
	/// </summary>
	public virtual unsafe PlantType PreviewType
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PreviewType_Public_Virtual_New_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(PlantType*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Virtual dispatch to the native Charge, with no arguments.
	/// </summary>
	public virtual unsafe void Charge()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Charge_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual call that returns the native bool result, unboxed.
	/// </summary>
	public virtual unsafe bool OnCrash()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCrash_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Virtual dispatch to the native InfluenceByIceShroom, with no arguments.
	/// </summary>
	public virtual unsafe void InfluenceByIceShroom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual dispatch to the native InfluenceByBigsnow, with no arguments.
	/// </summary>
	public virtual unsafe void InfluenceByBigsnow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InfluenceByBigsnow_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Public on this side even though the lookup is named Protected. The call still goes through
	/// the virtual override lookup.
	/// </summary>
	public virtual unsafe void DieEventMustExecute(DieReason r)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// A value argument is passed as the address of the local copy r, not as an object pointer.
		// That address is valid only for the length of this call.
		args[0] = (IntPtr)(&r);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_New_Void_DieReason_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Non-virtual call. The int index is passed by address and the SpriteRenderer result is
	/// wrapped, or null when the pointer is zero.
	/// </summary>
	public unsafe SpriteRenderer GetSpriteRenderer(int index)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// For example, with index 2 the slot holds the address of the local holding 2, and the
		// native side reads the int from there.
		args[0] = (IntPtr)(&index);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpriteRenderer_Public_SpriteRenderer_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteRenderer>(result);
	}

	/// <summary>
	/// Non-virtual call with no arguments or result.
	/// </summary>
	public unsafe void SetRayDirection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRayDirection_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Non-virtual call with no arguments or result.
	/// </summary>
	public unsafe void GetInput()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInput_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Non-virtual call with no arguments or result.
	/// </summary>
	public unsafe void OnAfterToolTipAdded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAfterToolTipAdded_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Managed: the tooltip the plant shows, its text built each time it is read.
	public ToolTipData toolTipData = new ToolTipData();

	/// <summary>
	/// Stored on the managed wrapper, not in the native object, so native code cannot read it.
	/// </summary>
	public string returnString;

	/// <summary>
	/// Managed reference that G_game also returns. It stays null until something assigns it.
	/// </summary>
	public GameRoot root;

	// Whether the plant is of one of these types.
	public bool TypeIs(params PlantType[] types)
	{
		// Array.IndexOf returns -1 when the type is absent. For example, with types [A, B] and
		// thePlantType B it gets 1 and returns true; with an empty array it gets -1 and returns
		// false.
		return Array.IndexOf(types, thePlantType) >= 0;
	}

	// The same running game as root, under the name DoomFume uses.
	public GameRoot G_game => root;

	// The card the plant was played from.
	public CardBase Owner;

	// The lawn row the plant stands in.
	public LawnRow GetCurrentRow()
	{
		// Passes the stored row number thePlantRow to LawnRow.Get and returns its result.
		return LawnRow.Get(thePlantRow);
	}

	/// <summary>
	/// Returns the name of the GameObject the plant sits on, so renaming that object changes what
	/// this returns.
	/// </summary>
	public string GetPlantName()
	{
		return base.gameObject.name;
	}

	/// <summary>
	/// Reference field holding a SkeletonAnimation. It is null when unset, and written through the
	/// write barrier.
	/// </summary>
	public unsafe Spine.Unity.SkeletonAnimation Spine
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Spine));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Spine.Unity.SkeletonAnimation>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Spine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Enum-typed value field, read and written directly as ThemeType at its offset.
	/// </summary>
	public unsafe ThemeType themeType
	{
		get
		{
			return *(ThemeType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_themeType));
		}
		set
		{
			*(ThemeType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_themeType)) = value;
		}
	}

	/// <summary>
	/// Non-virtual call returning the created Bullet wrapper, or null when the native result is
	/// zero.
	/// </summary>
	public unsafe Bullet SingleShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SingleShoot_Public_Bullet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(result);
	}

	/// <summary>
	/// Returns the live native UnityEvent, so listeners added through it are stored on the plant's
	/// own event object.
	/// </summary>
	public unsafe UnityEngine.Events.UnityEvent OnChargeByFire
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnChargeByFire));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnChargeByFire)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second UnityEvent field, handled the same way as OnChargeByFire.
	/// </summary>
	public unsafe UnityEngine.Events.UnityEvent OnStepOnPlantEvent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStepOnPlantEvent));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStepOnPlantEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The managed name is converted to a native string for the only argument, and the AudioClip
	/// result is wrapped or returned as null.
	/// </summary>
	public unsafe AudioClip CustomAudioClip(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CustomAudioClip_Public_AudioClip_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioClip>(result);
	}

	/// <summary>
	/// Non-virtual call returning a Zombie wrapper, or null when the native result is zero.
	/// </summary>
	public unsafe Zombie GetAttackedZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttackedZombie_Public_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Zombie>(result);
	}

	/// <summary>
	/// Passes the zombie pointer and returns the boxed Int32 result, unboxed.
	/// </summary>
	public unsafe int GetForwardZ(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetForwardZ_Public_Int32_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Board reference stored in the Parent field. Writing it leaves the separate Lawn field
	/// unchanged.
	/// </summary>
	public unsafe Board Parent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Board>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Board reference stored in the Lawn field. It is separate from Parent, even though both have
	/// the same type.
	/// </summary>
	public unsafe Board Lawn
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lawn));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Board>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lawn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native float X, read and written in place at its offset.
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
	/// Native float Y, read and written in place at its offset.
	/// </summary>
	public unsafe float Y
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Y));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Y)) = value;
		}
	}

	/// <summary>
	/// Native float Z, read and written in place at its offset.
	/// </summary>
	public unsafe float Z
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Z));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Z)) = value;
		}
	}

	// The plant's row: thePlantRow, under the name the rogue shooters use.
	public int Row { get => thePlantRow; set => thePlantRow = value; }

	/// <summary>
	/// Native float field, read and written in place.
	/// </summary>
	public unsafe float ZombieAttackX
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZombieAttackX));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZombieAttackX)) = value;
		}
	}

	/// <summary>
	/// Reference to another Plant, wrapped through the pool on each read and stored with the write
	/// barrier.
	/// </summary>
	public unsafe Plant PlantFire
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlantFire));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Plant>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlantFire)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Non-virtual call with one int argument. For example, F(3) stores 3 in the local count, sets
	/// the slot to its address, and returns the unboxed Int32 result.
	/// </summary>
	public unsafe int F(int count)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&count);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_F_Public_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}
}
