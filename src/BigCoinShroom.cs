public partial class BigCoinShroom : Producer
{
    /// <summary>
    /// Cached native method handles, one per wrapped method, filled once by the static constructor
    /// below and passed by each wrapper to il2cpp_runtime_invoke in place of a managed method body.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__OnAfterInitText_b__2_0_Private_String_0;

    static BigCoinShroom()
    {
        // Finds the native class by assembly file, empty namespace and class name, and stores it
        // in the per-type store that the token lookups and il2cpp_object_new read, so it has to be
        // set before either of them runs.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BigCoinShroom>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BigCoinShroom");
        // Runs the native class's static initialization before any method handle is resolved or
        // any instance is allocated.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigCoinShroom>.NativeClassPtr);
        // Each handle is looked up on the stored class pointer by metadata token, and the token
        // selects exactly one method of that class in the assembly's metadata.
        NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigCoinShroom>.NativeClassPtr, 100669713);
        NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigCoinShroom>.NativeClassPtr, 100669714);
        NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigCoinShroom>.NativeClassPtr, 100669715);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigCoinShroom>.NativeClassPtr, 100669716);
        NativeMethodInfoPtr__OnAfterInitText_b__2_0_Private_String_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigCoinShroom>.NativeClassPtr, 100669717);
    }

    /// <summary>
    /// Wraps a native object that already exists, by its pointer, without running the native
    /// constructor; the parameterless constructor below goes through it after allocating.
    /// </summary>
    public BigCoinShroom(System.IntPtr pointer) : base(pointer) { }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99476, XrefRangeEnd = 99490, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void ProduceSun() {
        // Checks the wrapper up front, before any argument setup, so a wrapper with no native
        // object fails here rather than inside the native call.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native method takes no parameters, so a null argument array is passed.
        System.IntPtr* stackptr_0 = null;
        System.IntPtr exc_0 = default;
        // The cached handle is re-resolved against the object's actual native class, so an
        // override declared by a native subclass runs instead of this class's body.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackptr_0, out exc_0);
        // A non-zero exc_0 holds the native exception, which is rethrown here as a managed
        // exception; skipping this step would let a native failure go unnoticed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_0);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99490, XrefRangeEnd = 99514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe bool SuperSkill() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* stackptr_0 = null;
        System.IntPtr exc_0 = default;
        // Uses the same virtual lookup as ProduceSun, so the result comes from whichever override
        // the object's native class declares.
        System.IntPtr ret_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackptr_0, out exc_0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_0);
        // il2cpp_runtime_invoke hands back value-type results boxed, and unboxing gives a pointer
        // to the raw bool; the read comes after the exception check because a failed call leaves
        // no box in ret_0.
        return *((System.Boolean*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret_0));
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99514, XrefRangeEnd = 99521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void OnAfterInitText() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* stackptr_0 = null;
        System.IntPtr exc_0 = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackptr_0, out exc_0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_0);
    }

    /// <summary>
    /// Allocates a new native object of this class, binds this wrapper to it through the pointer
    /// constructor, then runs the native constructor on that object; allocation has to come first
    /// because the constructor call needs the instance.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 59893, RefRangeEnd = 60038, XrefRangeStart = 59893, XrefRangeEnd = 60038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(145)]
    public unsafe BigCoinShroom() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigCoinShroom>.NativeClassPtr)) {
        System.IntPtr* stackptr_0 = null;
        System.IntPtr exc_0 = default;
        // The constructor handle is invoked directly, with no virtual lookup, since constructors
        // are not dispatched by runtime class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackptr_0, out exc_0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_0);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99521, XrefRangeEnd = 99527, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe System.String _OnAfterInitText_b__2_0() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* stackptr_0 = null;
        System.IntPtr exc_0 = default;
        // Called straight through its handle rather than through the virtual lookup, so the body
        // that runs is always this class's own.
        System.IntPtr ret_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAfterInitText_b__2_0_Private_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackptr_0, out exc_0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_0);
        // Copies the returned native string into a managed string; a zero return pointer comes
        // back as null.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret_0);
    }
}
