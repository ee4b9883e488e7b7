/*
 * Wraps the native GarlicUmbrella, a CornUmbrella subtype, forwarding its BlockEffect override and
 * constructor to the IL2CPP runtime. The static constructor resolves the class and then the method
 * handles by token. BlockEffect hands the zombie's native pointer to il2cpp_runtime_invoke through
 * a one-slot argument array and rethrows any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

public partial class GarlicUmbrella : CornUmbrella
{
    /// <summary>
    /// Handle of the BlockEffect slot; each call looks up the override for the object's runtime
    /// class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static GarlicUmbrella()
    {
        // Must run before the handle lookups below, which are resolved against this class pointer,
        // and the runtime class initialisation follows immediately.
        Il2CppClassPointerStore<GarlicUmbrella>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GarlicUmbrella");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GarlicUmbrella>.NativeClassPtr);
        NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarlicUmbrella>.NativeClassPtr, 100667997);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarlicUmbrella>.NativeClassPtr, 100667998);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80641, XrefRangeEnd = 80647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void BlockEffect(Zombie zombie)
    {
        // Fails before any native work if this wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One IntPtr slot for the single zombie argument, passed as its native object pointer.
        IntPtr* native_object_ptr_to_ref_arg_array = stackalloc IntPtr[1];
        *(IntPtr*) native_object_ptr_to_ref_arg_array = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // The implementation is taken from this object's native class, so a subclass override wins
        // over GarlicUmbrella's own.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) native_object_ptr_to_ref_arg_array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Allocation through il2cpp_object_new happens in the chained this(...) call; the body then
    /// runs the native constructor on the new object.
    /// </summary>
    [CallerCount(41)]
    [CachedScanResults(RefRangeStart = 70765, RefRangeEnd = 70806, XrefRangeStart = 70765, XrefRangeEnd = 70806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GarlicUmbrella() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GarlicUmbrella>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* native_object_ptr_to_ref_arg_array = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) native_object_ptr_to_ref_arg_array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Stores an existing native pointer only; no native constructor runs.
    /// </summary>
    public GarlicUmbrella(IntPtr pointer) : base(pointer)
    {
    }
}
