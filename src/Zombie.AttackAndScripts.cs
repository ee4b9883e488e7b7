/*
 * Connects managed callers to the native IL2CPP Zombie methods and adds managed-only zombie state
 * and helpers for the zombie scripts. Each native wrapper follows the same steps: it checks that
 * the wrapper exists, packs any arguments into a pointer array, invokes the method through
 * il2cpp_runtime_invoke, turns a reported native exception into a managed throw, and unboxes any
 * value result. Virtual wrappers first resolve the override on the object's runtime class, while
 * the others call one fixed method handle. The managed part keeps fields and properties that
 * scripts read and write on a zombie, with type, Type and baseId redirecting to ZombieType and the
 * zombie's data. It also has helpers that spawn zombies or prefabs at this zombie's height, play
 * clips on its AudioSource, and run short coroutines.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Zombie : Entity
{
    /// <summary>
    /// Handles of native methods that the wrappers near the end pass to il2cpp_runtime_invoke, one
    /// per method; a wrapper's call goes to the native method whose handle is stored here.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_age2_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RvPositionUpdate_Public_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAnimatorDuration_Public_Single_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Cold_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Purify_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetFirstPointLine_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSecondPointLine_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetAnimation_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TakeDirectDamage_Public_Void_Single_Single_0;
    /// <summary>
    /// Invokes the native method through its stored handle with no virtual lookup, so a native
    /// subclass override is not chosen here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138128, XrefRangeEnd = 138132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FlashUpdate()
    {
        // Throws before any native work when this wrapper is null, so the invoke never receives a
        // null instance.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IntPtr ex;
        // The argument array is null because the native method takes no parameters; ex receives
        // the pointer to any native exception, or zero when none was thrown.
        num = IL2CPP.il2cpp_runtime_invoke(Zombie.NativeMethodInfoPtr_FlashUpdate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        // A nonzero ex becomes a managed exception here, so a failure inside the native method
        // surfaces to the caller as a throw.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Virtual wrapper: the native override that runs depends on the object's actual native class,
    /// not on this declared type.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 138152, RefRangeEnd = 138157, XrefRangeStart = 138141, XrefRangeEnd = 138152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void PlayEatSound2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IntPtr ex;
        // il2cpp_object_get_virtual_method maps the base method handle to the implementation in
        // this object's native class, so a subclass override runs instead of the base body.
        num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Zombie.NativeMethodInfoPtr_PlayEatSound2_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Virtual, no arguments and no result; resolved like PlayEatSound2.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 138195, RefRangeEnd = 138197, XrefRangeStart = 138157, XrefRangeEnd = 138195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void AttackUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IntPtr ex;
        num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Zombie.NativeMethodInfoPtr_AttackUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Asks the native override whether this zombie can attack the target and returns its boolean
    /// answer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 138238, RefRangeEnd = 138239, XrefRangeStart = 138197, XrefRangeEnd = 138238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool CanAttack(IDamageable target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IntPtr ex;
        IntPtr* args = stackalloc IntPtr[1];
        // The target must be an Il2CppObjectBase for this cast, or an InvalidCastException is
        // thrown; a null target is passed as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target);
        num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Zombie.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The native bool comes back boxed, so its value is read from the unboxed data pointer.
        return *(bool*)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Passes the collider's native pointer to the native override; a null collider arrives there
    /// as zero.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 138248, RefRangeEnd = 138251, XrefRangeStart = 138239, XrefRangeEnd = 138248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnTriggerEnter2D(Collider2D collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IntPtr ex;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
        num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Zombie.NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same dispatch as OnTriggerEnter2D, for the collider leaving the trigger.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 138254, RefRangeEnd = 138256, XrefRangeStart = 138251, XrefRangeEnd = 138254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnTriggerExit2D(Collider2D collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IntPtr ex;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
        num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Zombie.NativeMethodInfoPtr_OnTriggerExit2D_Protected_Virtual_New_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Virtual native call with one plant argument whose boxed boolean result is unboxed as in
    /// CanAttack.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138256, XrefRangeEnd = 138261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool GetLadder(Plant plant)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IntPtr ex;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(plant);
        num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Zombie.NativeMethodInfoPtr_GetLadder_Protected_Virtual_New_Boolean_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Virtual, no arguments and no result.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 138265, RefRangeEnd = 138267, XrefRangeStart = 138261, XrefRangeEnd = 138265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void CancelAttack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IntPtr ex;
        num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Zombie.NativeMethodInfoPtr_CancelAttack_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Virtual, no arguments and no result, resolved on the runtime class like PlayEatSound2.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 138305, RefRangeEnd = 138306, XrefRangeStart = 138267, XrefRangeEnd = 138305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void PlayEatSound()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IntPtr ex;
        num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Zombie.NativeMethodInfoPtr_PlayEatSound_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Calls the private native method with the brain's pointer through a fixed handle, so no
    /// override is looked up.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138306, XrefRangeEnd = 138313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AttackBrain(Brain brain)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IntPtr ex;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(brain);
        num = IL2CPP.il2cpp_runtime_invoke(Zombie.NativeMethodInfoPtr_AttackBrain_Private_Void_Brain_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Fixed-handle call with the other zombie's pointer, built like AttackBrain.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138313, XrefRangeEnd = 138323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AttackZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IntPtr ex;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        num = IL2CPP.il2cpp_runtime_invoke(Zombie.NativeMethodInfoPtr_AttackZombie_Private_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Virtual, no arguments and no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138323, XrefRangeEnd = 138328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void PlayFallSound()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IntPtr ex;
        num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Zombie.NativeMethodInfoPtr_PlayFallSound_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Virtual, no arguments and no result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 138335, RefRangeEnd = 138336, XrefRangeStart = 138328, XrefRangeEnd = 138335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void DestoryZombie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IntPtr ex;
        num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Zombie.NativeMethodInfoPtr_DestoryZombie_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Returns the native enumerator wrapped as an Il2CppSystem enumerator, not a
    /// System.Collections one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138336, XrefRangeEnd = 138341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator DecreaseTransparent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IntPtr ex;
        num = IL2CPP.il2cpp_runtime_invoke(Zombie.NativeMethodInfoPtr_DecreaseTransparent_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr num2 = num;
        // A zero result gives null; otherwise Il2CppObjectPool supplies the managed wrapper for
        // that native pointer.
        return (num == 0) ? (Il2CppSystem.Collections.IEnumerator)null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2);
    }

    /// <summary>
    /// Fixed-handle call with no arguments or result, like the other drop methods below.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 138442, RefRangeEnd = 138444, XrefRangeStart = 138396, XrefRangeEnd = 138442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DropItem()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IntPtr ex;
        num = IL2CPP.il2cpp_runtime_invoke(Zombie.NativeMethodInfoPtr_DropItem_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Fixed-handle call to the private native method; nothing is returned.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 138462, RefRangeEnd = 138463, XrefRangeStart = 138444, XrefRangeEnd = 138462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DropKilledAward()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IntPtr ex;
        num = IL2CPP.il2cpp_runtime_invoke(Zombie.NativeMethodInfoPtr_DropKilledAward_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Fixed-handle call, no arguments, no result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 138484, RefRangeEnd = 138485, XrefRangeStart = 138463, XrefRangeEnd = 138484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShootingDropSun()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IntPtr ex;
        num = IL2CPP.il2cpp_runtime_invoke(Zombie.NativeMethodInfoPtr_ShootingDropSun_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Fixed-handle call, no arguments, no result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 138508, RefRangeEnd = 138509, XrefRangeStart = 138485, XrefRangeEnd = 138508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DropWheat()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IntPtr ex;
        num = IL2CPP.il2cpp_runtime_invoke(Zombie.NativeMethodInfoPtr_DropWheat_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Fixed-handle call, no arguments, no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138509, XrefRangeEnd = 138526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DropCardInRandomTravel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IntPtr ex;
        num = IL2CPP.il2cpp_runtime_invoke(Zombie.NativeMethodInfoPtr_DropCardInRandomTravel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Fixed-handle call, no arguments, no result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 138596, RefRangeEnd = 138597, XrefRangeStart = 138526, XrefRangeEnd = 138596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DropCard()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IntPtr ex;
        num = IL2CPP.il2cpp_runtime_invoke(Zombie.NativeMethodInfoPtr_DropCard_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Passes the list's native pointer and returns the color the native method computes from it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138706, XrefRangeEnd = 138710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Color GetMixColor(Il2CppSystem.Collections.Generic.List<Color> colors)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IntPtr ex;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(colors);
        num = IL2CPP.il2cpp_runtime_invoke(Zombie.NativeMethodInfoPtr_GetMixColor_Private_Color_List_1_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Color is a struct, so the boxed result is dereferenced and copied out by value.
        return *(Color*)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Fixed-handle call with no arguments or result.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 138729, RefRangeEnd = 138731, XrefRangeStart = 138726, XrefRangeEnd = 138729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Scared()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IntPtr ex;
        num = IL2CPP.il2cpp_runtime_invoke(Zombie.NativeMethodInfoPtr_Scared_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    // Managed: what the zombie scripts (JackboxZombie, BlackJackbox, FlagFootball, GoldGargantuar,
    // RandomZombie, DoomZombie, DoomPaper, LostPenguin, SuperHorse, ZombieBoss) keep on a zombie;
    // nothing native holds these.
    /// <summary>The zombie's kind (GoldGargantuar's type, RandomZombie's Type): its native ZombieType.</summary>
    public ZombieType type
    {
        get => ZombieType;
        set => ZombieType = value;
    }

    /// <summary>
    /// Second name for the same ZombieType, so a write through type or Type is seen by both.
    /// </summary>
    public ZombieType Type
    {
        get => ZombieType;
        set => ZombieType = value;
    }

    /// <summary>
    /// Starts as a fresh coordinate so NewZombie can set crdt.row without first creating one.
    /// </summary>
    public ZombieCoordinate crdt = new ZombieCoordinate();
    public Vector3 pos;
    public ZombieLevel CurrentZombieLevel;
    /// <summary>
    /// Read through LevelManager.Instance on each access, so it throws while that instance is null.
    /// </summary>
    public PlayingLevel PlayingLevel => LevelManager.Instance.playingLevel;
    public System.Collections.Generic.List<Plant> Plants = new System.Collections.Generic.List<Plant>();
    public bool DestroyBC;
    public int state;
    public Animator animator;
    public int Health;
    public int hp;
    public long curHp;
    public long shield;
    public string key;
    public float speed;
    public float overflowX;
    public float overflowY;
    public int normalRowOrder;
    public float PosX;
    public int RowIdx;
    public float ZombieTargetX;
    public int LoseHeadLevel;
    public int ArmorCap;
    public ZombieArmor FirstArmor;
    public ZombieArmor SecondArmor;
    public ZombieArmor TheFirstArmor;
    public AudioSource sound;
    public bool coldDebuffed;
    public bool poisonDebuffed;
    public GameObject body;
    public ZombieSpine spine;
    public ZombieDataManager.ZombieData data = new ZombieDataManager.ZombieData();
    public bool isDead;
    // Plays on the zombie's own source (sound), as PlayConfigSound does.
    public ZombieAudioMgr zombieAudioMgr => new ZombieAudioMgr { source = sound };
    public bool destroy;
    public bool destoryed;
    public bool destoryFlag;
    public Transform bonusProjectilePosition;
    public Transform horseTransform;
    public System.Collections.Generic.List<Bookmark> NormalBookmarks = new System.Collections.Generic.List<Bookmark>();
    public BookmarkList horseShot = new BookmarkList();
    public int dieState;
    public bool IsDisappear;
    public bool IsFreeze;
    public GameObject model;
    public bool buttered;
    public bool garliced;
    public float time;
    public float stateStartTime;
    public bool IgnoreMushroom;
    public Sound rendererSound2;

    /// <summary>The id of the zombie's base kind: the one its data carries.</summary>
    public int baseId
    {
        // Reads and writes go straight to the nested data record, so they fail if data or
        // data.data is null.
        get => data.data.baseId;
        set => data.data.baseId = value;
    }

    /// <summary>
    /// World-space position, not the local position under any parent.
    /// </summary>
    public Vector3 GetPosition()
    {
        return transform.position;
    }

    /// <summary>Plays the clip once on the zombie's source, at the volume given.</summary>
    public void PlayConfigSound(AudioClip clip, float volume)
    {
        // The null-conditional operator skips only a true null reference; a destroyed AudioSource
        // that is still referenced is still called.
        sound?.PlayOneShot(clip, volume);
    }

    /// <summary>The eye stays on its target while the bungee attack (AtkState 2) lasts.</summary>
    public System.Collections.IEnumerator EyeLikeTarget()
    {
        // Yields one frame at a time while AtkState equals 2; a null animator or any other state
        // ends it, and it ends at once if the state is not 2 at the start.
        while (animator != null && animator.GetInteger("AtkState") == 2)
        {
            yield return null;
        }
    }

    /// <summary>A number from min (inclusive) to max (exclusive), drawn for the named event.</summary>
    public int GetRandom(string eventName, int min, int max)
    {
        // Unity's int Range excludes max: min 1 and max 4 give 1, 2 or 3, and min equal to max
        // returns min.
        return UnityEngine.Random.Range(min, max);
    }

    /// <summary>
    /// Forwards to Unity's console as a warning.
    /// </summary>
    public void LogWarning(string message)
    {
        Debug.LogWarning(message);
    }

    /// <summary>
    /// Forwards to Unity's console as an error.
    /// </summary>
    public void LogError(string message)
    {
        Debug.LogError(message);
    }

    /// <summary>
    /// Spawns the zombie class named key on the zombie's board at x in the row: a new zombie object
    /// with that component, its place and levels set.
    /// </summary>
    public Zombie NewZombie(string key, float x, int row, int level, int firstArmor, int headLevel, int armorCap, int secondArmor, Transform parent)
    {
        // key must be the full type name, including any namespace, of a type in the assembly that
        // holds Zombie; otherwise GetType returns null.
        System.Type zombieClass = typeof(Zombie).Assembly.GetType(key);
        GameObject go = new GameObject(key);
        // Passing false keeps the object's local values when parenting; the world position is set
        // right after.
        go.transform.SetParent(parent, false);
        // Only x comes from the arguments; y and z are copied from this zombie, so the row does
        // not move the new object vertically.
        go.transform.position = new Vector3(x, transform.position.y, transform.position.z);
        // The cast succeeds only for a class derived from Zombie; the component is added to the
        // new object.
        Zombie zombie = (Zombie)go.AddComponent(zombieClass);
        zombie.PosX = x;
        zombie.RowIdx = row;
        // Row is stored twice, in RowIdx and in the coordinate, so code reading either sees the
        // same value.
        zombie.crdt.row = row;
        zombie.LoseHeadLevel = headLevel;
        zombie.ArmorCap = armorCap;
        return zombie;
    }

    /// <summary>Scales the zombie's object by the factor.</summary>
    public void Scaled(float factor)
    {
        // Compounds on the current scale: two calls with 2 give four times the original, and a
        // negative factor mirrors the object.
        transform.localScale = transform.localScale * factor;
    }

    /// <summary>Places a copy of the hand prefab at x in the row, at the sorting order given.</summary>
    public GameObject newhandprefab(GameObject prefab, float x, int row, int sortingOrder)
    {
        // The copy is created at the scene root with no parent, unlike NewZombie's object.
        GameObject hand = Instantiate(prefab);
        hand.transform.position = new Vector3(x, transform.position.y, transform.position.z);
        // GetComponent looks only at the copy's root object, so a SpriteRenderer on a child keeps
        // its own sorting order.
        SpriteRenderer renderer = hand.GetComponent<SpriteRenderer>();
        if (renderer != null)
        {
            renderer.sortingOrder = sortingOrder;
        }
        return hand;
    }

    /// <summary>
    /// The thrown plant's blast: a frame after the throw, the plant that landed on the animal goes
    /// off and is gone.
    /// </summary>
    public System.Collections.IEnumerator CoExplode(Plant thrown, Animal animal, Plant target)
    {
        // Waits one frame before acting, so the blast follows the throw rather than happening in
        // the same frame.
        yield return null;
        // Unity's overloaded != also treats an already destroyed plant as null, so it is skipped.
        if (target != null)
        {
            // Unity carries out Destroy at the end of the frame, so the plant object still exists
            // for the rest of this frame.
            Destroy(target.gameObject);
        }
    }

    // Native: what the zombie scripts call on the native zombie for its effect alone.
    public unsafe void Cold()
    {
        // The wrappers below call a fixed handle with no virtual lookup and no managed state
        // change; any effect happens inside the native method.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cold_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Fixed-handle call, no arguments, no result.
    /// </summary>
    public unsafe void Purify()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Purify_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Fixed-handle call, no arguments, no result.
    /// </summary>
    public unsafe void GetFirstPointLine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFirstPointLine_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Fixed-handle call, no arguments, no result.
    /// </summary>
    public unsafe void GetSecondPointLine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSecondPointLine_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Fixed-handle call, no arguments, no result.
    /// </summary>
    public unsafe void ResetAnimation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public unsafe void TakeDirectDamage(float damage, float maxDamage)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Value-type arguments are passed as addresses of the local parameter copies; those
        // addresses are valid only until this method returns.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = (IntPtr)(&damage);
        args[1] = (IntPtr)(&maxDamage);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TakeDirectDamage_Public_Void_Single_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Fixed-handle call, no arguments, no result.
    /// </summary>
    public unsafe void age2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_age2_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public unsafe void RvPositionUpdate(int row, int column)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        // Both ints go by address in the order row, column, matching the native signature.
        args[0] = (IntPtr)(&row);
        args[1] = (IntPtr)(&column);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RvPositionUpdate_Public_Void_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public unsafe float GetAnimatorDuration(string clipName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // The managed string is converted to a native string before the call, because the native
        // method cannot read a managed one.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(clipName);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnimatorDuration_Public_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The native float comes back boxed and is read through the unboxed data pointer.
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }
}
