public partial class Tower_sunmine : global::TowerPlant
{
    /// <summary>
    /// Handle to the native `isAready` field, filled in by the static constructor; the property
    /// accessors ask the runtime for this handle's byte offset on every read and write.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_isAready;

    /// <summary>
    /// Handle to the native `nearestZombie` field, which holds an object reference, so its setter
    /// goes through a GC write barrier instead of a plain store.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_nearestZombie;

    /// <summary>
    /// Handle to the native `flashInterval` field, a 32-bit float reached through the same offset
    /// lookup as the other field handles.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_flashInterval;

    /// <summary>
    /// Handle to the native `flashTime` float field; it stays zero until the static constructor has
    /// resolved it by name.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_flashTime;

    /// <summary>
    /// Handle to the native `isActive` boolean field.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_isActive;

    /// <summary>
    /// Handle to the native `explode` boolean field.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_explode;

    /// <summary>
    /// Handle to the native `explodeRange` float field.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_explodeRange;

    /// <summary>
    /// Method handles are resolved by metadata token rather than by name, so each one is tied to
    /// one exact native method. This token is resolved, but no wrapper method in this class uses
    /// it.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0;

    /// <summary>
    /// Used with a virtual lookup in `Shootable`, so the runtime picks the most derived override of
    /// the native object.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    /// <summary>
    /// Used for a direct, non-virtual call, because the native method is private.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_PotatoSearchZombie_Protected_Virtual_New_Boolean_Zombie_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_DelayDie_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AnimStartRise_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AnimRiseOver_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Explode_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_BombEffect_Protected_Virtual_New_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetFlash_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetNearestZombie_Protected_Virtual_New_GameObject_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before first use of the type. It fills every native handle above, and all wrapper
    /// calls and field accesses depend on those handles being set.
    /// </summary>
    static Tower_sunmine()
    {
        // The class pointer must be stored first: every field and method lookup below reads it
        // back from the pointer store. The namespace argument is empty because the native class
        // sits in the global namespace.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Tower_sunmine>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Tower_sunmine");
        // Makes the runtime initialize the native class, including its static state, before any
        // member handle is fetched or used.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Tower_sunmine>.NativeClassPtr);
        // Fields are found by their native names. A renamed native field would leave the handle
        // unresolved, and the matching property would then compute a wrong address.
        global::Tower_sunmine.NativeFieldInfoPtr_isAready = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Tower_sunmine>.NativeClassPtr, "isAready");
        global::Tower_sunmine.NativeFieldInfoPtr_nearestZombie = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Tower_sunmine>.NativeClassPtr, "nearestZombie");
        global::Tower_sunmine.NativeFieldInfoPtr_flashInterval = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Tower_sunmine>.NativeClassPtr, "flashInterval");
        global::Tower_sunmine.NativeFieldInfoPtr_flashTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Tower_sunmine>.NativeClassPtr, "flashTime");
        global::Tower_sunmine.NativeFieldInfoPtr_isActive = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Tower_sunmine>.NativeClassPtr, "isActive");
        global::Tower_sunmine.NativeFieldInfoPtr_explode = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Tower_sunmine>.NativeClassPtr, "explode");
        global::Tower_sunmine.NativeFieldInfoPtr_explodeRange = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Tower_sunmine>.NativeClassPtr, "explodeRange");
        // The tokens run in sequence from 100671361 to 100671374, one per native method in
        // declaration order, ending with the constructor.
        global::Tower_sunmine.NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Tower_sunmine>.NativeClassPtr, 100671361);
        global::Tower_sunmine.NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Tower_sunmine>.NativeClassPtr, 100671362);
        global::Tower_sunmine.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Tower_sunmine>.NativeClassPtr, 100671363);
        global::Tower_sunmine.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Tower_sunmine>.NativeClassPtr, 100671364);
        global::Tower_sunmine.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Tower_sunmine>.NativeClassPtr, 100671365);
        global::Tower_sunmine.NativeMethodInfoPtr_PotatoSearchZombie_Protected_Virtual_New_Boolean_Zombie_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Tower_sunmine>.NativeClassPtr, 100671366);
        global::Tower_sunmine.NativeMethodInfoPtr_DelayDie_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Tower_sunmine>.NativeClassPtr, 100671367);
        global::Tower_sunmine.NativeMethodInfoPtr_AnimStartRise_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Tower_sunmine>.NativeClassPtr, 100671368);
        global::Tower_sunmine.NativeMethodInfoPtr_AnimRiseOver_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Tower_sunmine>.NativeClassPtr, 100671369);
        global::Tower_sunmine.NativeMethodInfoPtr_Explode_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Tower_sunmine>.NativeClassPtr, 100671370);
        global::Tower_sunmine.NativeMethodInfoPtr_BombEffect_Protected_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Tower_sunmine>.NativeClassPtr, 100671371);
        global::Tower_sunmine.NativeMethodInfoPtr_SetFlash_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Tower_sunmine>.NativeClassPtr, 100671372);
        global::Tower_sunmine.NativeMethodInfoPtr_GetNearestZombie_Protected_Virtual_New_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Tower_sunmine>.NativeClassPtr, 100671373);
        global::Tower_sunmine.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Tower_sunmine>.NativeClassPtr, 100671374);
    }

    /// <summary>
    /// Asks the native object whether the tower may shoot now. The answer comes back boxed and is
    /// unboxed into a managed bool.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(179)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16315, RefRangeEnd = 16494, XrefRangeStart = 16315, XrefRangeEnd = 16494, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool Shootable()
    {
        // Converted first only for its null check: a wrapper whose native pointer is zero fails
        // here, before any runtime call is made.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        // The method takes no arguments, so a zero-length argument block is still passed to
        // satisfy the invoke signature.
        System.IntPtr* __args = stackalloc System.IntPtr[0];
        // The virtual lookup on the object's actual class resolves the override, so a native
        // subclass's version runs instead of the base one. Any native exception is captured in
        // `__exception`, not thrown here.
        System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Tower_sunmine.NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        // Turns a non-zero native exception pointer into a managed exception, so failures surface
        // in the caller instead of being lost.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // `il2cpp_runtime_invoke` returns value types boxed. The box is unwrapped and its first
        // byte is read as the bool result.
        return *(bool*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result));
    }

    /// <summary>
    /// Lifecycle entry point forwarded to the native override through a virtual lookup. The managed
    /// side adds no logic of its own.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114146, XrefRangeEnd = 114149, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Awake()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        System.IntPtr* __args = stackalloc System.IntPtr[0];
        // The returned pointer is ignored because the method returns nothing; only the exception
        // slot is checked.
        System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Tower_sunmine.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Per-frame entry point, dispatched virtually like `Awake`, so the native class's own `Update`
    /// body is the one that runs.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114149, XrefRangeEnd = 114169, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Update()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        System.IntPtr* __args = stackalloc System.IntPtr[0];
        System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Tower_sunmine.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Forwards a 2D trigger-stay event with the colliding collider to the native private handler.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114169, XrefRangeEnd = 114173, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTriggerStay2D(global::UnityEngine.Collider2D collision)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        // One slot holds the pointer to the collider argument.
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        *(__args + 0) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collision);
        // Called directly by handle with no virtual lookup, because a private method cannot be
        // overridden.
        System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Tower_sunmine.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Asks the native side whether the given zombie passes this tower's check, using virtual
    /// dispatch so overrides apply.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe bool PotatoSearchZombie(global::Zombie zombie)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        *(__args + 0) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(zombie);
        System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Tower_sunmine.NativeMethodInfoPtr_PotatoSearchZombie_Protected_Virtual_New_Boolean_Zombie_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The bool result is unboxed the same way as in `Shootable`.
        return *(bool*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result));
    }

    /// <summary>
    /// Non-virtual forwarder to a native private method with no arguments and no result.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void DelayDie()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        System.IntPtr* __args = stackalloc System.IntPtr[0];
        // Direct invoke with the private method's handle; only the exception slot is inspected
        // afterwards.
        System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Tower_sunmine.NativeMethodInfoPtr_DelayDie_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Public forwarder with no arguments, invoked directly rather than through a virtual lookup.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114173, XrefRangeEnd = 114196, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AnimStartRise()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        System.IntPtr* __args = stackalloc System.IntPtr[0];
        System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Tower_sunmine.NativeMethodInfoPtr_AnimStartRise_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Same call pattern as `AnimStartRise`: a direct invoke of a public, non-virtual native
    /// method.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void AnimRiseOver()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        System.IntPtr* __args = stackalloc System.IntPtr[0];
        System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Tower_sunmine.NativeMethodInfoPtr_AnimRiseOver_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Direct, non-virtual call into the native `Explode`. Its scan attributes record one caller.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 114218, RefRangeEnd = 114219, XrefRangeStart = 114196, XrefRangeEnd = 114218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Explode()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        System.IntPtr* __args = stackalloc System.IntPtr[0];
        System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Tower_sunmine.NativeMethodInfoPtr_Explode_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Virtual forwarder, so a native subclass can substitute its own effect.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114219, XrefRangeEnd = 114222, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void BombEffect()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        System.IntPtr* __args = stackalloc System.IntPtr[0];
        // Resolved on the object's runtime class before invoking, like the other virtual
        // forwarders.
        System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Tower_sunmine.NativeMethodInfoPtr_BombEffect_Protected_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Invokes the native private method directly with no arguments.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114222, XrefRangeEnd = 114230, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetFlash()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        System.IntPtr* __args = stackalloc System.IntPtr[0];
        System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Tower_sunmine.NativeMethodInfoPtr_SetFlash_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Returns the native method's GameObject result, or null when the native side returns no
    /// object.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114230, XrefRangeEnd = 114260, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe global::UnityEngine.GameObject GetNearestZombie()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        System.IntPtr* __args = stackalloc System.IntPtr[0];
        // Dispatched virtually, so the result comes from the most derived native override.
        System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Tower_sunmine.NativeMethodInfoPtr_GetNearestZombie_Protected_Virtual_New_GameObject_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero pointer maps to null; otherwise the object pool returns a managed wrapper for
        // that native object.
        return __result == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(__result);
    }

    /// <summary>
    /// Managed construction path: `il2cpp_object_new` allocates the native object, the pointer
    /// constructor wraps it, and the body then runs the native constructor on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114260, XrefRangeEnd = 114261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Tower_sunmine() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Tower_sunmine>.NativeClassPtr))
    {
        // The native constructor must run after allocation. Without it, the native object would
        // keep default field values and skip any setup its constructor does.
        System.IntPtr __exception;
        System.IntPtr* __args = stackalloc System.IntPtr[0];
        System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Tower_sunmine.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any constructor. A zero pointer
    /// gives a wrapper that fails the NotNull checks on first use.
    /// </summary>
    public Tower_sunmine(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Accessors read and write the native field in place: no copy is cached on the managed side,
    /// so every read sees the current native value.
    /// </summary>
    public unsafe bool isAready
    {
        get
        {
            // Address = native object start + field offset. For example, with an offset of 24 the
            // bool sits 24 bytes past the object's start.
            System.IntPtr* __ptr = (System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Tower_sunmine.NativeFieldInfoPtr_isAready));
            // Only one byte is read through the bool cast, even though the pointer was typed as an
            // IntPtr.
            System.Boolean __value = *(bool*)__ptr;
            return __value;
        }

        set
        {
            // The offset is fetched again on each write; the setter stores the byte directly
            // because a bool holds no GC reference.
            System.IntPtr* __ptr = (System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Tower_sunmine.NativeFieldInfoPtr_isAready));
            System.Boolean __valueLocal = value;
            *(bool*)__ptr = __valueLocal;
        }
    }

    /// <summary>
    /// Reference-typed field, exposed as a managed GameObject wrapper.
    /// </summary>
    public unsafe global::UnityEngine.GameObject nearestZombie
    {
        get
        {
            // Reads the raw object pointer stored at the field's offset.
            System.IntPtr* __ptr = (System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Tower_sunmine.NativeFieldInfoPtr_nearestZombie));
            System.IntPtr __value = *__ptr;
            // A zero stored pointer reads back as null; any other value is wrapped through the
            // object pool.
            return __value == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(__value);
        }

        set
        {
            // The object pointer is kept in a local because the write barrier below needs both the
            // owning object and the slot address.
            System.IntPtr __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __ptr = (System.IntPtr*)((byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Tower_sunmine.NativeFieldInfoPtr_nearestZombie));
            // Null is written as a zero pointer, so the getter returns null again afterwards.
            System.IntPtr __valueLocal = value == null ? System.IntPtr.Zero : global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Stores the reference through the runtime's write barrier so the garbage collector
            // tracks the new reference; a raw pointer store would bypass that tracking.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)__ptr, __valueLocal);
        }
    }

    /// <summary>
    /// Float field accessed in place at its native offset, four bytes wide.
    /// </summary>
    public unsafe float flashInterval
    {
        get
        {
            System.IntPtr* __ptr = (System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Tower_sunmine.NativeFieldInfoPtr_flashInterval));
            // Reinterprets the four bytes at the field address as a single-precision float.
            System.Single __value = *(float*)__ptr;
            return __value;
        }

        set
        {
            System.IntPtr* __ptr = (System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Tower_sunmine.NativeFieldInfoPtr_flashInterval));
            // Plain store, with no write barrier needed for a value type.
            System.Single __valueLocal = value;
            *(float*)__ptr = __valueLocal;
        }
    }

    /// <summary>
    /// Float field with the same offset-based read and write as `flashInterval`.
    /// </summary>
    public unsafe float flashTime
    {
        get
        {
            System.IntPtr* __ptr = (System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Tower_sunmine.NativeFieldInfoPtr_flashTime));
            System.Single __value = *(float*)__ptr;
            return __value;
        }

        set
        {
            System.IntPtr* __ptr = (System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Tower_sunmine.NativeFieldInfoPtr_flashTime));
            System.Single __valueLocal = value;
            *(float*)__ptr = __valueLocal;
        }
    }

    /// <summary>
    /// Bool field accessed in place at its native offset, one byte wide.
    /// </summary>
    public unsafe bool isActive
    {
        get
        {
            System.IntPtr* __ptr = (System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Tower_sunmine.NativeFieldInfoPtr_isActive));
            System.Boolean __value = *(bool*)__ptr;
            return __value;
        }

        set
        {
            System.IntPtr* __ptr = (System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Tower_sunmine.NativeFieldInfoPtr_isActive));
            System.Boolean __valueLocal = value;
            *(bool*)__ptr = __valueLocal;
        }
    }

    /// <summary>
    /// Bool field with the same one-byte read and direct store as `isActive`.
    /// </summary>
    public unsafe bool explode
    {
        get
        {
            System.IntPtr* __ptr = (System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Tower_sunmine.NativeFieldInfoPtr_explode));
            System.Boolean __value = *(bool*)__ptr;
            return __value;
        }

        set
        {
            System.IntPtr* __ptr = (System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Tower_sunmine.NativeFieldInfoPtr_explode));
            System.Boolean __valueLocal = value;
            *(bool*)__ptr = __valueLocal;
        }
    }

    /// <summary>
    /// Float field read and written directly at its native offset.
    /// </summary>
    public unsafe float explodeRange
    {
        get
        {
            System.IntPtr* __ptr = (System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Tower_sunmine.NativeFieldInfoPtr_explodeRange));
            System.Single __value = *(float*)__ptr;
            return __value;
        }

        set
        {
            System.IntPtr* __ptr = (System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Tower_sunmine.NativeFieldInfoPtr_explodeRange));
            // Writes the new float straight into native memory, so native code sees the value at
            // once.
            System.Single __valueLocal = value;
            *(float*)__ptr = __valueLocal;
        }
    }
}
