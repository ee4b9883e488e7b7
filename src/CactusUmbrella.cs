/*
 * Wraps a native IL2CPP CactusUmbrella object, a subclass of Umbrellaleaf, and exposes its
 * FixedUpdate and ConvertUpdate methods and its constructors. The static constructor resolves the
 * class and method handles once, and the wrappers share them. FixedUpdate is dispatched virtually
 * on the object's runtime class, ConvertUpdate is called directly, and both turn native exceptions
 * into managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class CactusUmbrella : Umbrellaleaf
{
    /// <summary>
    /// Sets the class pointer before the method lookups that take it as input, and initialises the
    /// native class; no field handles are resolved because this wrapper exposes no fields.
    /// </summary>
    static CactusUmbrella()
    {
        Il2CppClassPointerStore<CactusUmbrella>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CactusUmbrella");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CactusUmbrella>.NativeClassPtr);
        NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusUmbrella>.NativeClassPtr, 100667647);
        NativeMethodInfoPtr_ConvertUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusUmbrella>.NativeClassPtr, 100667648);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusUmbrella>.NativeClassPtr, 100667649);
    }

    public static IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77375, XrefRangeEnd = 77378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // Looks up the implementation for the object's actual class before invoking it, with a
        // null argument array because FixedUpdate takes no parameters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public static IntPtr NativeMethodInfoPtr_ConvertUpdate_Private_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 77430, RefRangeEnd = 77431, XrefRangeStart = 77378, XrefRangeEnd = 77430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ConvertUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // ConvertUpdate is non-virtual, so the resolved method runs directly, and the next line
        // rethrows any native exception.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public CactusUmbrella(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor in the body.
    /// </summary>
    [CallerCount(41)]
    [CachedScanResults(RefRangeStart = 70765, RefRangeEnd = 70806, XrefRangeStart = 70765, XrefRangeEnd = 70806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CactusUmbrella()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CactusUmbrella>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
