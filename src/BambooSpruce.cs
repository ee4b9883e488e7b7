public partial class BambooSpruce : global::SpruceShooter {
    /// <summary>
    /// Native method-info pointer for Shoot1. Before each call it is used for a virtual lookup on
    /// the object's runtime class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    /// <summary>
    /// Native method-info pointer for CrashWithZombie, which takes one Zombie argument and is
    /// invoked directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CrashWithZombie_Public_Void_Zombie_0;

    /// <summary>
    /// Method-info pointer for the parameterless native constructor used by the public constructor
    /// below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static BambooSpruce() {
        // Finds the native BambooSpruce class in Assembly-CSharp.dll with an empty namespace. This
        // must be stored before the method lookups that read it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BambooSpruce>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BambooSpruce");
        // Initializes the native class before its methods are resolved or called.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BambooSpruce>.NativeClassPtr);
        // Resolves each method by metadata token and caches the pointer, so the wrappers do not
        // repeat the lookup.
        global::BambooSpruce.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BambooSpruce>.NativeClassPtr, 100669854);
        global::BambooSpruce.NativeMethodInfoPtr_CrashWithZombie_Public_Void_Zombie_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BambooSpruce>.NativeClassPtr, 100669855);
        global::BambooSpruce.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BambooSpruce>.NativeClassPtr, 100669856);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100690, XrefRangeEnd = 100703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe global::Bullet Shoot1() {
        // Rejects a wrapper that holds no native object before the call below.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
        nint handle_ = default;
        nint* ptr_1 = null;
        // The virtual lookup lets a more derived native override of Shoot1 run. num is the
        // returned Bullet's native pointer.
        nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), global::BambooSpruce.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), ((void**)(ptr_1)), out handle_);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(handle_);
        nint ptr_2 = num;
        // Zero becomes null. Any other pointer is wrapped as a managed Bullet through the object
        // pool.
        global::Bullet ptr_3 = ((num == (System.IntPtr)0) ? (null) : (global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Bullet>(ptr_2)));
        return ptr_3;
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 100711, RefRangeEnd = 100712, XrefRangeStart = 100703, XrefRangeEnd = 100711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CrashWithZombie(global::Zombie zombie) {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
        nint handle_ = default;
        // One-slot stack argument array holding the zombie's pointer. A null zombie is passed as a
        // zero pointer instead of being rejected here.
        nint* ptr_1 = stackalloc nint[1]{ global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(zombie)))};
        // Invoked directly, so BambooSpruce's own CrashWithZombie runs regardless of the runtime
        // class.
        nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BambooSpruce.NativeMethodInfoPtr_CrashWithZombie_Public_Void_Zombie_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), ((void**)(ptr_1)), out handle_);
        // Rethrows any native exception recorded in handle_. A zero handle means success.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(handle_);
    }

    /// <summary>
    /// Allocates a native BambooSpruce, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 75435, RefRangeEnd = 75443, XrefRangeStart = 75435, XrefRangeEnd = 75443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BambooSpruce() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BambooSpruce>.NativeClassPtr)) {
        nint handle_ = default;
        nint* ptr_1 = null;
        // Must follow the allocation in the chained call so that the constructor has an object to
        // initialize.
        nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BambooSpruce.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), ((void**)(ptr_1)), out handle_);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(handle_);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without running any native constructor.
    /// </summary>
    public BambooSpruce(nint pointer) : base(pointer) {
    }
}
