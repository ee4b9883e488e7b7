/*
 * Exposes a native SniperLily, a LilyPad subtype, to managed code through wrappers for Start,
 * MixUpdate, OnPlantShoot and its constructor. Each wrapper marshals this and any argument to
 * native pointers and forwards them with il2cpp_runtime_invoke. It uses method handles that the
 * static constructor resolves from the native class by token. Start and MixUpdate dispatch
 * virtually on the object's runtime class, while OnPlantShoot uses its fixed handle. A native
 * exception from any call is rethrown as a managed one by RaiseExceptionIfNecessary.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Runtime;

public partial class SniperLily : LilyPad
{
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_MixUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPlantShoot_Private_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89218, XrefRangeEnd = 89229)]
    public override unsafe void Start()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        // Passing null as the argument array fits Start's empty parameter list; the implementation
        // for the object's actual class is what runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89229, XrefRangeEnd = 89279)]
    public override unsafe void MixUpdate()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MixUpdate_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Checks the out exception after the invoke; skipping this would let a native failure in
        // MixUpdate pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89292, XrefRangeEnd = 89295)]
    public unsafe void OnPlantShoot(Il2CppSystem.Object obj)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlantShoot_Private_Void_Object_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89295, XrefRangeEnd = 89296)]
    public unsafe SniperLily() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SniperLily>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SniperLily()
    {
        Il2CppClassPointerStore<SniperLily>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SniperLily");
        // Runs the native class's static initialization, so static state is ready before the
        // method lookups and any invoke.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SniperLily>.NativeClassPtr);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SniperLily>.NativeClassPtr, 100668799);
        NativeMethodInfoPtr_MixUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SniperLily>.NativeClassPtr, 100668800);
        NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SniperLily>.NativeClassPtr, 100668801);
        NativeMethodInfoPtr_OnPlantShoot_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SniperLily>.NativeClassPtr, 100668802);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SniperLily>.NativeClassPtr, 100668803);
    }

    public SniperLily(IntPtr pointer) : base(pointer)
    {
    }
}
