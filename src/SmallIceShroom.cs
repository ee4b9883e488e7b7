/*
 * Wraps a native runtime object of class SmallIceShroom, a Plant subtype, so managed code can
 * create it and forward its trigger callback. The static constructor finds the native class and
 * the two method handles once. The constructor and OnTriggerStay2D then pass those handles to
 * il2cpp_runtime_invoke, and any native exception comes back as a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Runtime;

public partial class SmallIceShroom : Plant
{
    /// <summary>
    /// Filled only in the static constructor, so it is set before any instance member can run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(145)]
    [CachedScanResults(RefRangeStart = 59893, RefRangeEnd = 60038, XrefRangeStart = 59893, XrefRangeEnd = 60038)]
    public unsafe SmallIceShroom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SmallIceShroom>.NativeClassPtr))
    {
        // Runs the native constructor on the object just allocated by il2cpp_object_new; without
        // this call the object is allocated but never constructed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SmallIceShroom()
    {
        Il2CppClassPointerStore<SmallIceShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SmallIceShroom");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SmallIceShroom>.NativeClassPtr);
        NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallIceShroom>.NativeClassPtr, 100668792);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallIceShroom>.NativeClassPtr, 100668793);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89165, XrefRangeEnd = 89184)]
    public unsafe void OnTriggerStay2D(Collider2D collision)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(collision);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public SmallIceShroom(IntPtr pointer) : base(pointer)
    {
    }
}
