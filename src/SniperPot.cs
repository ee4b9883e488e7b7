/*
 * Makes a native SniperPot, a PeaPot subtype, usable from managed code. It can be built new or
 * wrapped from an existing pointer, and its OnPlantShoot can be called. The static constructor
 * looks up the native class and the method handles once, and each call passes them to
 * il2cpp_runtime_invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Runtime;

public partial class SniperPot : PeaPot
{
    private static readonly IntPtr NativeMethodInfoPtr_OnPlantShoot_Protected_Virtual_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89296, XrefRangeEnd = 89299)]
    public override unsafe void OnPlantShoot(Il2CppSystem.Object obj)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // OnPlantShoot is virtual here, so its handle is resolved against the object's runtime
        // class at each call before being invoked with the one-slot argument array.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPlantShoot_Protected_Virtual_Void_Object_0), Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(41)]
    [CachedScanResults(RefRangeStart = 70765, RefRangeEnd = 70806, XrefRangeStart = 70765, XrefRangeEnd = 70806)]
    public unsafe SniperPot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SniperPot>.NativeClassPtr))
    {
        // Any exception thrown by the native constructor surfaces here, after the native object
        // has already been allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SniperPot()
    {
        Il2CppClassPointerStore<SniperPot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SniperPot");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SniperPot>.NativeClassPtr);
        NativeMethodInfoPtr_OnPlantShoot_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SniperPot>.NativeClassPtr, 100668804);
        NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SniperPot>.NativeClassPtr, 100668805);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SniperPot>.NativeClassPtr, 100668806);
    }

    /// <summary>
    /// Used when a native SniperPot already exists; base(pointer) binds the wrapper to it without
    /// constructing anything.
    /// </summary>
    public SniperPot(IntPtr pointer) : base(pointer)
    {
    }
}
