public partial class BigSunShroom : Producer
{
    /// <summary>
    /// Native method handles for this class, resolved once in the static constructor and shared by
    /// all instances; each wrapper below passes one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ChargeBySun_Public_Virtual_Final_New_Void_CoinSun_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SunAction_Private_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__OnAfterInitText_b__3_0_Private_String_0;

    static BigSunShroom()
    {
        // Registers the native class under assembly file, empty namespace and name in the per-type
        // store; the class init, the token lookups and il2cpp_object_new all read this pointer, so
        // it is stored first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BigSunShroom>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BigSunShroom");
        // Native static initialization of the class runs before any of the handles are looked up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigSunShroom>.NativeClassPtr);
        // Handles are resolved by metadata token on the class pointer; each token names one method
        // in the assembly's metadata.
        NativeMethodInfoPtr_ChargeBySun_Public_Virtual_Final_New_Void_CoinSun_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigSunShroom>.NativeClassPtr, 100669718);
        NativeMethodInfoPtr_SunAction_Private_Void_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigSunShroom>.NativeClassPtr, 100669719);
        NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigSunShroom>.NativeClassPtr, 100669720);
        NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigSunShroom>.NativeClassPtr, 100669721);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigSunShroom>.NativeClassPtr, 100669722);
        NativeMethodInfoPtr__OnAfterInitText_b__3_0_Private_String_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigSunShroom>.NativeClassPtr, 100669723);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object without running the native constructor.
    /// </summary>
    public BigSunShroom(System.IntPtr pointer) : base(pointer) { }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99527, XrefRangeEnd = 99536, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void ChargeBySun(CoinSun sun) {
        // Rejects a wrapper with no native object before the argument array is built.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array holding the native pointer of sun; a null sun is passed as a
        // zero pointer, because Il2CppObjectBaseToPtr returns zero for null instead of throwing.
        System.IntPtr* stackptr_0 = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sun) };
        System.IntPtr exc_0 = default;
        // Invoked directly through its handle, without the virtual lookup that ProduceSun uses, so
        // this handle's own body runs even when the object's native class is a subclass.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChargeBySun_Public_Virtual_Final_New_Void_CoinSun_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackptr_0, out exc_0);
        // Rethrows any native exception from the call as a managed exception; without it, a
        // failure would return as if the call had succeeded.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_0);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99541, XrefRangeEnd = 99551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void ProduceSun() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* stackptr_0 = null;
        System.IntPtr exc_0 = default;
        // The handle is re-resolved against the object's runtime native class, so a native
        // override of ProduceSun takes precedence over this class's body.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackptr_0, out exc_0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_0);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99551, XrefRangeEnd = 99558, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void OnAfterInitText() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* stackptr_0 = null;
        System.IntPtr exc_0 = default;
        // Goes through the same virtual lookup, so the override declared by the object's native
        // class runs.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackptr_0, out exc_0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_0);
    }

    /// <summary>
    /// Allocates a native object of this class, attaches this wrapper to it through the pointer
    /// constructor, and only then runs the native constructor, which needs the allocated instance
    /// as its target.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 59893, RefRangeEnd = 60038, XrefRangeStart = 59893, XrefRangeEnd = 60038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(145)]
    public unsafe BigSunShroom() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BigSunShroom>.NativeClassPtr)) {
        System.IntPtr* stackptr_0 = null;
        System.IntPtr exc_0 = default;
        // No virtual lookup for the constructor; the handle is invoked as it is.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackptr_0, out exc_0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_0);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99558, XrefRangeEnd = 99564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe System.String _OnAfterInitText_b__3_0() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* stackptr_0 = null;
        System.IntPtr exc_0 = default;
        // Invoked directly by handle with no arguments, so this class's own body runs regardless
        // of the object's runtime class.
        System.IntPtr ret_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAfterInitText_b__3_0_Private_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackptr_0, out exc_0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_0);
        // Converts the native string result to a managed string after the exception check; a zero
        // pointer becomes null.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret_0);
    }
}
