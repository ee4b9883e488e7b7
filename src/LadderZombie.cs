/// <summary>
/// Wraps a native LadderZombie object, a DoorZombie subclass, so that managed code can call its
/// methods and reach its ladderTarget field. The static constructor looks up the class once and
/// stores one field handle and the method handles; each member depends on these being set.
/// Overridden and virtual members find the implementation for the object's runtime class before
/// invoking it, while OnTriggerStay2D and LoseLadder call their stored handle directly. Methods
/// that take a collider or GameObject pass its native pointer in a one-slot argument array. Any
/// exception raised in native code is rethrown as a managed exception after each call returns.
/// </summary>
public class LadderZombie : DoorZombie
{
    /// <summary>
    /// Handle for the native field behind ladderTarget, set once by the static constructor.
    /// </summary>
    public static readonly System.IntPtr NativeFieldInfoPtr_ladderTarget;

    /// <summary>
    /// Method handles, one for each wrapped method and the constructor, set from metadata tokens
    /// and never changed afterwards.
    /// </summary>
    public static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_GetHand_Protected_Virtual_Void_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_AnimSetLadder_Protected_Virtual_New_Void_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_LoseLadder_Public_Void_0;

    public static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static LadderZombie()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LadderZombie>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LadderZombie");
        // Runs the native class initializer before the lookups below, so native static state is
        // ready before any member runs.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LadderZombie>.NativeClassPtr);
        NativeFieldInfoPtr_ladderTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LadderZombie>.NativeClassPtr, "ladderTarget");
        // Each token must match the metadata of the loaded Assembly-CSharp.dll; a mismatch would
        // bind the wrong method or none at all.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LadderZombie>.NativeClassPtr, 100672533);
        NativeMethodInfoPtr_GetHand_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LadderZombie>.NativeClassPtr, 100672534);
        NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LadderZombie>.NativeClassPtr, 100672535);
        NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LadderZombie>.NativeClassPtr, 100672536);
        NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LadderZombie>.NativeClassPtr, 100672537);
        NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LadderZombie>.NativeClassPtr, 100672538);
        NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LadderZombie>.NativeClassPtr, 100672539);
        NativeMethodInfoPtr_AnimSetLadder_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LadderZombie>.NativeClassPtr, 100672540);
        NativeMethodInfoPtr_LoseLadder_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LadderZombie>.NativeClassPtr, 100672541);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LadderZombie>.NativeClassPtr, 100672542);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126532, XrefRangeEnd = 126533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        // Called only for its null check: a wrapper without a native object fails here before
        // anything is invoked.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        // Awake takes no arguments, so the argument array passed to the runtime is null.
        System.IntPtr* intPtr = default;
        // The override is found for the object's runtime class, so a subclass of LadderZombie gets
        // its own Awake run.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // Rethrows a native exception reported through exc; if none was raised, this does nothing.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(13814)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void GetHand()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        System.IntPtr* intPtr = default;
        // Dispatches through the runtime class just as Awake does, so overrides further down the
        // hierarchy take part.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHand_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126533, XrefRangeEnd = 126542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ChangeArmSpirte(UnityEngine.GameObject arm)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        // One stack slot holds the only argument, the arm's native pointer. A null arm is passed
        // as a zero pointer.
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *(System.IntPtr*)intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(arm);
        // The argument array must stay in the form the native signature expects: one pointer per
        // parameter, in declaration order.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126542, XrefRangeEnd = 126565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SecondArmorBroken()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        System.IntPtr* intPtr = default;
        // Same virtual dispatch as the other overrides; no arguments and no return value.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126565, XrefRangeEnd = 126614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SecondArmorFall()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        System.IntPtr* intPtr = default;
        // Invoked the same way as SecondArmorBroken; the two are separate native methods with
        // separate handles.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126614, XrefRangeEnd = 126627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerStay2D(UnityEngine.Collider2D collision)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        // The collider's native pointer goes in a one-slot stack array, so a null collider reaches
        // native code as zero.
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *(System.IntPtr*)intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collision);
        // OnTriggerStay2D is not virtual here, so the stored handle is invoked directly and no
        // subclass override is looked up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126627, XrefRangeEnd = 126641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnTriggerEnter2D(UnityEngine.Collider2D collision)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        // Arguments are packed the same way as in OnTriggerStay2D.
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *(System.IntPtr*)intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collision);
        // Unlike OnTriggerStay2D, this is an override, so the implementation is found on the
        // object's runtime class before the call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Declared virtual, not override, so in managed code it opens its own slot; the native call
    /// still looks up the override on the runtime class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126641, XrefRangeEnd = 126670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void AnimSetLadder()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        System.IntPtr* intPtr = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimSetLadder_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126670, XrefRangeEnd = 126678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoseLadder()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        System.IntPtr* intPtr = default;
        // LoseLadder is not virtual, so the stored handle is called directly on this object's
        // pointer.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoseLadder_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native LadderZombie, wraps it through the pointer constructor, then runs the
    /// native constructor so its fields get their set-up values.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 120374, RefRangeEnd = 120377, XrefRangeStart = 120374, XrefRangeEnd = 120377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LadderZombie() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LadderZombie>.NativeClassPtr))
    {
        System.IntPtr exc = default;
        System.IntPtr* intPtr = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor chains here after it allocates.
    /// </summary>
    public LadderZombie(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Plant ladderTarget
    {
        get
        {
            // The field's address is the native object pointer plus the offset the runtime reports
            // for ladderTarget.
            System.IntPtr ptr = (System.IntPtr)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ladderTarget));
            System.IntPtr object2 = *(System.IntPtr*)(void*)ptr;
            Plant plant;
            // A zero slot reads as null; any other pointer is turned into a Plant wrapper by the
            // object pool.
            if (object2 == (System.IntPtr)0)
                plant = null;
            else
                plant = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Plant>(object2);
            return plant;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the GC write barrier keeps the collector aware of the new Plant
            // reference. Assigning null clears the native field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)(void*)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ladderTarget)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
