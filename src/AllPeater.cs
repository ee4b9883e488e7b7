public partial class AllPeater : global::Shooter {
    /// <summary>
    /// Holds the native method-info pointer for Awake. It is resolved once in the static
    /// constructor and stays zero until then. Awake uses it as the key for a virtual lookup rather
    /// than calling it directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    /// <summary>
    /// Native method-info pointer for ChangeType. The wrapper hands it straight to
    /// il2cpp_runtime_invoke, so no virtual lookup is done for this method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ChangeType_Public_Void_0;

    /// <summary>
    /// Method-info pointer for Shoot1. Before each call it is used to find the implementation
    /// belonging to the object's actual runtime class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    private static readonly nint NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;

    /// <summary>
    /// The pointers for the ShootType methods and ExtraBullet are invoked exactly as resolved, with
    /// no virtual lookup on the object's class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ShootType3_Private_Void_0;

    /// <summary>
    /// Method-info pointer for CheckZombie. Its native signature takes one Zombie and returns a
    /// boolean, which matches the one-slot argument array and the unboxing in the wrapper below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0;

    private static readonly nint NativeMethodInfoPtr_ShootType2_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ShootType1_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_ShootUpper_Private_Void_Single_Single_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ShootLower_Private_Void_Single_Single_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ExtraBullet_Private_Void_0;

    /// <summary>
    /// Method-info pointer for the parameterless native constructor. The public parameterless
    /// AllPeater constructor runs it after allocating the native object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static AllPeater() {
        // Finds the native class named AllPeater in Assembly-CSharp.dll with an empty namespace
        // and stores it in the per-type pointer store. Every later line reads the class pointer
        // from there, so this assignment has to come first.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AllPeater>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AllPeater");
        // Runs the native class initializer before any method is resolved or invoked, so the class
        // is ready on the native side.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AllPeater>.NativeClassPtr);
        // Each following line resolves one method of this class by its metadata token and caches
        // the pointer in a static field. The wrappers below therefore never repeat the lookup.
        global::AllPeater.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AllPeater>.NativeClassPtr, 100669841);
        global::AllPeater.NativeMethodInfoPtr_ChangeType_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AllPeater>.NativeClassPtr, 100669842);
        global::AllPeater.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AllPeater>.NativeClassPtr, 100669843);
        global::AllPeater.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AllPeater>.NativeClassPtr, 100669844);
        global::AllPeater.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AllPeater>.NativeClassPtr, 100669845);
        global::AllPeater.NativeMethodInfoPtr_ShootType3_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AllPeater>.NativeClassPtr, 100669846);
        global::AllPeater.NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AllPeater>.NativeClassPtr, 100669847);
        global::AllPeater.NativeMethodInfoPtr_ShootType2_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AllPeater>.NativeClassPtr, 100669848);
        global::AllPeater.NativeMethodInfoPtr_ShootType1_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AllPeater>.NativeClassPtr, 100669849);
        global::AllPeater.NativeMethodInfoPtr_ShootUpper_Private_Void_Single_Single_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AllPeater>.NativeClassPtr, 100669850);
        global::AllPeater.NativeMethodInfoPtr_ShootLower_Private_Void_Single_Single_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AllPeater>.NativeClassPtr, 100669851);
        global::AllPeater.NativeMethodInfoPtr_ExtraBullet_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AllPeater>.NativeClassPtr, 100669852);
        // The constructor's method info is resolved here too, so it is ready before the public
        // parameterless constructor can run.
        global::AllPeater.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AllPeater>.NativeClassPtr, 100669853);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100556, XrefRangeEnd = 100563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake() {
        // Converts this wrapper to its native pointer with the NotNull variant, so a wrapper
        // holding no native object fails here before anything is invoked. The result is discarded
        // because the same conversion is repeated in the invoke call.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
        nint handle_ = default;
        // A null argument array, because Awake takes no parameters.
        nint* ptr_1 = null;
        // The virtual lookup finds the Awake implementation for the object's runtime class, so a
        // native override in a subclass runs instead of this class's own code. The returned
        // pointer is ignored since the method returns nothing.
        nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), global::AllPeater.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), ((void**)(ptr_1)), out handle_);
        // handle_ receives any exception object raised on the native side, and this line rethrows
        // it as a managed exception. A zero handle means the call completed.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(handle_);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 100568, RefRangeEnd = 100569, XrefRangeStart = 100563, XrefRangeEnd = 100568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ChangeType() {
        // Same check as in Awake: a wrapper with no native object is rejected before the invoke.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
        nint handle_ = default;
        nint* ptr_1 = null;
        // Invoked directly with the cached method info, so the AllPeater implementation of
        // ChangeType runs whatever the object's runtime class is.
        nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::AllPeater.NativeMethodInfoPtr_ChangeType_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), ((void**)(ptr_1)), out handle_);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(handle_);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100569, XrefRangeEnd = 100586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe global::Bullet Shoot1() {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
        nint handle_ = default;
        nint* ptr_1 = null;
        // Virtual dispatch, so Shoot1 reaches the most derived native override. num is the native
        // pointer of the returned Bullet.
        nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), global::AllPeater.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), ((void**)(ptr_1)), out handle_);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(handle_);
        nint ptr_2 = num;
        // A zero pointer maps to null, so callers must handle a missing bullet. Any other pointer
        // is turned into a managed Bullet wrapper through the object pool.
        global::Bullet ptr_3 = ((num == (System.IntPtr)0) ? (null) : (global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Bullet>(ptr_2)));
        return ptr_3;
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100586, XrefRangeEnd = 100592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void PlantShootUpdate() {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
        nint handle_ = default;
        nint* ptr_1 = null;
        // Virtual dispatch to the runtime class's PlantShootUpdate, with no arguments and no
        // return value to convert.
        nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), global::AllPeater.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), ((void**)(ptr_1)), out handle_);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(handle_);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100592, XrefRangeEnd = 100631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe global::UnityEngine.GameObject SearchZombie() {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
        nint handle_ = default;
        nint* ptr_1 = null;
        // Virtual dispatch to the runtime class's SearchZombie. num is the native pointer of the
        // GameObject it returns.
        nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), global::AllPeater.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), ((void**)(ptr_1)), out handle_);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(handle_);
        nint ptr_2 = num;
        // Zero means no GameObject was returned and becomes null, so callers must check before
        // using the result. A non-zero pointer is wrapped through the object pool.
        global::UnityEngine.GameObject ptr_3 = ((num == (System.IntPtr)0) ? (null) : (global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(ptr_2)));
        return ptr_3;
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100631, XrefRangeEnd = 100640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShootType3() {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
        nint handle_ = default;
        nint* ptr_1 = null;
        // Direct invoke without arguments. Any native exception surfaces on the next line, not
        // silently.
        nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::AllPeater.NativeMethodInfoPtr_ShootType3_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), ((void**)(ptr_1)), out handle_);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(handle_);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100640, XrefRangeEnd = 100643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckZombie(global::Zombie zombie) {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
        nint handle_ = default;
        // Builds a one-element argument array on the stack holding the zombie's native pointer. It
        // uses the plain conversion rather than the NotNull one, so a null zombie is not rejected
        // here and reaches the native method as a zero pointer.
        nint* ptr_1 = stackalloc nint[1]{ global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(zombie)))};
        // The stack array lives only for this method, which is enough because the invoke reads its
        // arguments during the call.
        nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::AllPeater.NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), ((void**)(ptr_1)), out handle_);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(handle_);
        // The boolean result comes back boxed. Unboxing gives the address of the stored bool,
        // which is read and returned.
        return *((bool*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num)));
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 100656, RefRangeEnd = 100657, XrefRangeStart = 100643, XrefRangeEnd = 100656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShootType2() {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
        nint handle_ = default;
        nint* ptr_1 = null;
        // Direct invoke of ShootType2 on this object, with no arguments.
        nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::AllPeater.NativeMethodInfoPtr_ShootType2_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), ((void**)(ptr_1)), out handle_);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(handle_);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 100667, RefRangeEnd = 100668, XrefRangeStart = 100657, XrefRangeEnd = 100667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShootType1() {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
        nint handle_ = default;
        nint* ptr_1 = null;
        // Direct invoke of ShootType1 on this object, with no arguments. The return value is
        // unused.
        nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::AllPeater.NativeMethodInfoPtr_ShootType1_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), ((void**)(ptr_1)), out handle_);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(handle_);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100682, XrefRangeEnd = 100690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ExtraBullet() {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
        nint handle_ = default;
        nint* ptr_1 = null;
        // Direct invoke of ExtraBullet. Like the other void wrappers, its only observable failure
        // path is the exception rethrown below.
        nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::AllPeater.NativeMethodInfoPtr_ExtraBullet_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), ((void**)(ptr_1)), out handle_);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(handle_);
    }

    /// <summary>
    /// Creates a new native AllPeater in three steps. First, il2cpp_object_new allocates the object
    /// for the class pointer set in the static constructor. Next, the pointer constructor wraps it.
    /// Finally, the body runs the native parameterless constructor on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(112)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 100258, RefRangeEnd = 100370, XrefRangeStart = 100258, XrefRangeEnd = 100370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AllPeater() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AllPeater>.NativeClassPtr)) {
        nint handle_ = default;
        nint* ptr_1 = null;
        // Runs the native constructor only after the allocation in the chained call, so the object
        // it initializes already exists. Without this call the object would exist, but its
        // constructor would never have run.
        nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::AllPeater.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), ((void**)(ptr_1)), out handle_);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(handle_);
    }

    /// <summary>
    /// Wraps an existing native object given by pointer and runs no native constructor. Handling
    /// the pointer is left to the base classes.
    /// </summary>
    public AllPeater(nint pointer) : base(pointer) {
    }
}
