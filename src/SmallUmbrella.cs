/*
 * Lets managed code create a native SmallUmbrella plant and call its Awake, AttributeEvent,
 * OnTriggerStay2D and AnimBlock methods. The static constructor resolves the native class from
 * Assembly-CSharp.dll and one method handle per wrapper. Each wrapper turns this and any argument
 * into native pointers and runs the matching handle through il2cpp_runtime_invoke. Awake and
 * AttributeEvent are looked up on the object's runtime class at each call, so a further override
 * runs; the other two call their fixed handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Runtime;

public partial class SmallUmbrella : Plant
{
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimBlock_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(145)]
    [CachedScanResults(RefRangeStart = 59893, RefRangeEnd = 60038, XrefRangeStart = 59893, XrefRangeEnd = 60038)]
    public unsafe SmallUmbrella() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SmallUmbrella>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SmallUmbrella()
    {
        // The class pointer must be stored before the token lookups below, which read it.
        // class_init then runs the native static initializer before any method is invoked.
        Il2CppClassPointerStore<SmallUmbrella>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SmallUmbrella");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SmallUmbrella>.NativeClassPtr);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallUmbrella>.NativeClassPtr, 100668794);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallUmbrella>.NativeClassPtr, 100668795);
        NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallUmbrella>.NativeClassPtr, 100668796);
        NativeMethodInfoPtr_AnimBlock_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallUmbrella>.NativeClassPtr, 100668797);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallUmbrella>.NativeClassPtr, 100668798);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public override unsafe void Awake()
    {
        // Its result is discarded; the call only checks that this wrapper has a native object
        // before the invoke.
        Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method picks the implementation for the object's actual native
        // class, so a subclass override of Awake runs rather than SmallUmbrella's own.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89184, XrefRangeEnd = 89192)]
    public override unsafe void AttributeEvent()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89192, XrefRangeEnd = 89199)]
    public unsafe void OnTriggerStay2D(Collider2D collision)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack: the runtime reads argument i from slot i, so the
        // layout must match the native parameter list exactly.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(collision);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89199, XrefRangeEnd = 89218)]
    public unsafe void AnimBlock()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        // AnimBlock is called through its fixed handle with no virtual lookup, so only
        // SmallUmbrella's own implementation runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimBlock_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor is run here.
    /// </summary>
    public SmallUmbrella(IntPtr pointer) : base(pointer)
    {
    }
}
