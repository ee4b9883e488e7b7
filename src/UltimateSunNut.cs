public partial class UltimateSunNut : global::SuperSunNut
{
    private static readonly System.IntPtr NativeMethodInfoPtr_GetEnergy_Public_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SummonAndRecover_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__OnAfterInitText_b__2_0_Private_String_0;

    static UltimateSunNut()
    {
        // The class pointer is looked up by assembly name, an empty namespace and the class name,
        // and it must be stored before the method lookups below because each of them passes it in.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UltimateSunNut>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateSunNut");
        // Running the native class initializer here means the class's native static setup has
        // finished before any wrapper method invokes into it.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UltimateSunNut>.NativeClassPtr);
        // Each method pointer is resolved once by its metadata token against this class and then
        // reused by every call of the matching wrapper.
        NativeMethodInfoPtr_GetEnergy_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UltimateSunNut>.NativeClassPtr, 100669493);
        NativeMethodInfoPtr_SummonAndRecover_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UltimateSunNut>.NativeClassPtr, 100669494);
        NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UltimateSunNut>.NativeClassPtr, 100669495);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UltimateSunNut>.NativeClassPtr, 100669496);
        NativeMethodInfoPtr__OnAfterInitText_b__2_0_Private_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UltimateSunNut>.NativeClassPtr, 100669497);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96699, XrefRangeEnd = 96731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void SummonAndRecover()
    {
        // Converting this to its native pointer first makes a wrapper with no native object fail
        // before any invocation work starts.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array is passed because the native method takes no parameters.
        var ptr2 = (global::System.IntPtr*)null;
        // Dispatch goes through il2cpp_object_get_virtual_method on the object's own native class,
        // so an override in a native subclass runs rather than this class's implementation.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SummonAndRecover_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out var exc);
        // Any exception thrown on the native side comes back through exc and is raised here as a
        // managed exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return ;
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96731, XrefRangeEnd = 96738, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnAfterInitText()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr2 = (global::System.IntPtr*)null;
        // Resolved virtually like SummonAndRecover, so a native subclass override of
        // OnAfterInitText is the one invoked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return ;
    }

    /// <summary>
    /// Allocates a fresh native instance with il2cpp_object_new, hands that pointer to the wrapping
    /// constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 76803, RefRangeEnd = 76807, XrefRangeStart = 76803, XrefRangeEnd = 76807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UltimateSunNut(): this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UltimateSunNut>.NativeClassPtr))
    {
        var ptr = (global::System.IntPtr*)null;
        // The constructor pointer is invoked directly, without virtual lookup, because a
        // constructor must run exactly this class's initialization.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return ;
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96738, XrefRangeEnd = 96744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string _OnAfterInitText_b__2_0()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr2 = (global::System.IntPtr*)null;
        // The native call returns a pointer to a native string object instead of a managed value.
        var ptr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAfterInitText_b__2_0_Private_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native string is copied into a managed string before returning, so the caller never
        // holds the raw native pointer.
        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr3);
    }

    /// <summary>
    /// Wraps an already existing native object and does not run the native constructor, so the
    /// object must already be initialized on the native side.
    /// </summary>
    public UltimateSunNut(global::System.IntPtr pointer): base(pointer)
    {
    }
}
