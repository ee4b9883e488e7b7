/*
 * Exposes the native SuperDriverZombie class, a subclass of DriverZombie, to managed code through
 * the IL2CPP runtime. The static constructor resolves the native class and five method-info
 * pointers by token. PositionUpdate and KillByCaltrop call into native code through the instance's
 * virtual slot, then rethrow any native exception. The parameterless constructor allocates and
 * constructs a native object, while the pointer constructor only wraps one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class SuperDriverZombie : DriverZombie
{
    /// <summary>
    /// Each pointer is assigned once in the static constructor, after the class pointer it is
    /// looked up from has been set.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131418, XrefRangeEnd = 131436, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void PositionUpdate()
    {
        // The implementation is found for the object's actual runtime class, so a native subclass
        // override takes precedence over SuperDriverZombie's own method.
        var il2cpp_method_value = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0);
        var ex = default(nint);
        // No arguments are passed, and ex stays zero unless the native call throws.
        IL2CPP.il2cpp_runtime_invoke(il2cpp_method_value, this.Pointer, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131436, XrefRangeEnd = 131530, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void KillByCaltrop()
    {
        // Uses the same virtual lookup and exception handling as PositionUpdate.
        var il2cpp_method_value = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0);
        var ex = default(nint);
        IL2CPP.il2cpp_runtime_invoke(il2cpp_method_value, this.Pointer, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return;
    }

    /// <summary>
    /// Allocation through il2cpp_object_new is followed by the native constructor call, since the
    /// new object is only fully set up once that constructor has run.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 131547, RefRangeEnd = 131548, XrefRangeStart = 131546, XrefRangeEnd = 131547, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SuperDriverZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperDriverZombie>.NativeClassPtr))
    {
        var ex = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return;
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SuperDriverZombie(nint pointer) : base(pointer)
    {
        return;
    }

    static SuperDriverZombie()
    {
        // Resolves and initializes the native class before fetching the method tokens, since each
        // lookup needs this class pointer.
        Il2CppClassPointerStore<SuperDriverZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperDriverZombie");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperDriverZombie>.NativeClassPtr);
        NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperDriverZombie>.NativeClassPtr, 100673109);
        NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperDriverZombie>.NativeClassPtr, 100673110);
        NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperDriverZombie>.NativeClassPtr, 100673111);
        NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperDriverZombie>.NativeClassPtr, 100673112);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperDriverZombie>.NativeClassPtr, 100673113);
    }
}
