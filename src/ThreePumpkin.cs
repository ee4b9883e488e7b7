/*
 * Wraps a native IL2CPP ThreePumpkin, a subclass of Pumpkin, so that managed code can call its
 * Start and OnZombieTakeDamage methods and create new instances. The static constructor resolves
 * the native class and method handles once. Each method then forwards to native code through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
public class ThreePumpkin : Pumpkin {
    static ThreePumpkin() {
        Il2CppClassPointerStore<ThreePumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThreePumpkin");
        // Native static initialization must finish before the method handles below are resolved or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreePumpkin>.NativeClassPtr);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreePumpkin>.NativeClassPtr, 100669112);
        NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreePumpkin>.NativeClassPtr, 100669113);
        NativeMethodInfoPtr_OnZombieTakeDamage_Private_Void_DamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreePumpkin>.NativeClassPtr, 100669114);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreePumpkin>.NativeClassPtr, 100669115);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92341, XrefRangeEnd = 92352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IntPtr* args = null;
        // Start is virtual, so the handle is resolved against the native object's runtime class,
        // and any override there runs.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92362, XrefRangeEnd = 92376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnZombieTakeDamage(DamageInfo data) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnZombieTakeDamage_Private_Void_DamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 76803, RefRangeEnd = 76807, XrefRangeStart = 76803, XrefRangeEnd = 76807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ThreePumpkin()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThreePumpkin>.NativeClassPtr)) {
        nint exc;
        IntPtr* param = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, and no native constructor runs.
    /// </summary>
    public ThreePumpkin(IntPtr pointer)
        : base(pointer) {
    }

    /// <summary>
    /// These handles hide Pumpkin's same-named ones, so this class's calls go to ThreePumpkin's own
    /// native methods.
    /// </summary>
    internal static new readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    internal static new readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;

    internal static new readonly IntPtr NativeMethodInfoPtr_OnZombieTakeDamage_Private_Void_DamageInfo_0;

    internal static new readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
