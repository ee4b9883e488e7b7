/*
 * Exposes the native GarlicTorch, a TorchWood subtype, to managed code by forwarding its
 * trigger-entry override and its constructor to the IL2CPP runtime. Class and method handles are
 * resolved once in the static constructor, the class first, since both method lookups are keyed on
 * it. Every call reports native exceptions through an out pointer that is checked right after the
 * invoke.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public partial class GarlicTorch : TorchWood
{
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static GarlicTorch()
    {
        // The class is looked up by assembly file name with an empty namespace, then initialised
        // before its method handles are resolved against it.
        Il2CppClassPointerStore<GarlicTorch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GarlicTorch");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GarlicTorch>.NativeClassPtr);
        NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarlicTorch>.NativeClassPtr, 100667993);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarlicTorch>.NativeClassPtr, 100667994);
    }
    
    /// <summary>
    /// The collider's native pointer is the only argument; the implementation is chosen from this
    /// object's native class, so a subclass override runs if one exists.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80617, XrefRangeEnd = 80622, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnTriggerEnter2D(Collider2D collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* native_object_ptr_to_ref_arg_array = stackalloc IntPtr[1];
        *(IntPtr*) native_object_ptr_to_ref_arg_array = IL2CPP.Il2CppObjectBaseToPtr(collision);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) native_object_ptr_to_ref_arg_array, out intPtr);
        // A non-zero exception pointer from the invoke is rethrown here as a managed exception, so
        // callers see native failures as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// il2cpp_object_new allocates the native object inside the chained this(...) call; the body
    /// then runs the native constructor on that fresh object and surfaces any exception it reports.
    /// </summary>
    [CallerCount(41)]
    [CachedScanResults(RefRangeStart = 70765, RefRangeEnd = 70806, XrefRangeStart = 70765, XrefRangeEnd = 70806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GarlicTorch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GarlicTorch>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* native_object_ptr_to_ref_arg_array = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) native_object_ptr_to_ref_arg_array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Used when a native GarlicTorch already exists; it only stores the pointer through the base
    /// chain.
    /// </summary>
    public GarlicTorch(IntPtr pointer) : base(pointer)
    {
    }
}
