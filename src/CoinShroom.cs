public partial class CoinShroom : SunShroom
{
    /// <summary>
    /// Per-class handles for the three wrapped native methods, set once by the static constructor
    /// and read by every call below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ChangeUpdate_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CoinShroom()
    {
        // Stores the native class, found by assembly file, empty namespace and name, where the
        // token lookups and il2cpp_object_new read it; it must be stored before they run.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CoinShroom>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CoinShroom");
        // Runs the native class's static initialization before the handles are resolved.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoinShroom>.NativeClassPtr);
        // Each handle comes from the class pointer and a metadata token, which names one method in
        // the assembly.
        NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoinShroom>.NativeClassPtr, 100669724);
        NativeMethodInfoPtr_ChangeUpdate_Protected_Virtual_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoinShroom>.NativeClassPtr, 100669725);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoinShroom>.NativeClassPtr, 100669726);
    }

    /// <summary>
    /// Wraps an already existing native object by pointer and runs no native constructor; the
    /// parameterless constructor depends on this after allocating.
    /// </summary>
    public CoinShroom(System.IntPtr pointer) : base(pointer) { }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99564, XrefRangeEnd = 99572, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void ProduceSun() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* stackptr_0 = null;
        System.IntPtr exc_0 = default;
        // Resolves the handle against the object's actual native class before invoking, so a
        // subclass's native override of ProduceSun runs in place of this one.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackptr_0, out exc_0);
        // Turns a non-zero native exception pointer into a thrown managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_0);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(13814)]
    public override unsafe void ChangeUpdate() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* stackptr_0 = null;
        System.IntPtr exc_0 = default;
        // Uses the same virtual lookup as ProduceSun, with no arguments; a native override of
        // ChangeUpdate on a subclass is the one that runs.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeUpdate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackptr_0, out exc_0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_0);
    }

    /// <summary>
    /// Creates a native object with il2cpp_object_new, binds it through the pointer constructor,
    /// then runs the native constructor on it; the object has to exist before the constructor can
    /// be called on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99572, XrefRangeEnd = 99573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe CoinShroom() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoinShroom>.NativeClassPtr)) {
        System.IntPtr* stackptr_0 = null;
        System.IntPtr exc_0 = default;
        // Constructor handle invoked directly with a null argument array, since it takes no
        // parameters and does not dispatch virtually.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackptr_0, out exc_0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_0);
    }
}
