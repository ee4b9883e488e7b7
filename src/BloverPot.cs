/*
 * Managed proxy for the native BloverPot class, a Pot, that exposes only Start and construction.
 * The static constructor caches the class and two method handles. Start forwards to whichever
 * override the object's runtime class supplies. The parameterless constructor allocates and
 * initialises a new native instance, while the pointer constructor wraps an existing one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class BloverPot : Pot
{
    private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static BloverPot()
    {
        Il2CppClassPointerStore<BloverPot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BloverPot");
        nint classPtr = Il2CppClassPointerStore<BloverPot>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667595);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667596);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76780, XrefRangeEnd = 76786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start()
    {
        // Fails up front if this wrapper holds no native object. The result is unused because the
        // invoke converts again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The chained call allocates the native object, and this body then runs its native
    /// constructor. A native exception from that constructor surfaces after the allocation has
    /// already happened.
    /// </summary>
    [CallerCount(41)]
    [CachedScanResults(RefRangeStart = 70765, RefRangeEnd = 70806, XrefRangeStart = 70765, XrefRangeEnd = 70806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BloverPot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BloverPot>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts an existing native pointer with no native construction.
    /// </summary>
    public BloverPot(nint pointer) : base(pointer)
    {
    }
}
