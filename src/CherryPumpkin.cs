/*
 * Lets managed code create CherryPumpkin objects, a Pumpkin subtype, inside the IL2CPP runtime.
 * Native handles are resolved once when the type is first touched. Each new instance is allocated
 * natively and then initialised by the native parameterless constructor, with any native failure
 * rethrown in managed code.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Spine.Unity;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Newtonsoft.Json;

public class CherryPumpkin : Pumpkin
{
    private static readonly nint NativeMethodInfoPtr_ChargeByCherry_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static CherryPumpkin()
    {
        // The class is found by assembly, an empty namespace and the class name. The class-init
        // call then runs the native class's static initialisation before any handle from it is
        // used.
        Il2CppClassPointerStore<CherryPumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryPumpkin");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherryPumpkin>.NativeClassPtr);
        NativeMethodInfoPtr_ChargeByCherry_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryPumpkin>.NativeClassPtr, 100667727);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryPumpkin>.NativeClassPtr, 100667728);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 76803, RefRangeEnd = 76807, XrefRangeStart = 76803, XrefRangeEnd = 76807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CherryPumpkin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherryPumpkin>.NativeClassPtr))
    {
        nint exception;
        nint* arguments = null;
        // The exception slot is zero when the native constructor succeeded. Otherwise
        // RaiseExceptionIfNecessary throws, and the half-built object is not returned to the
        // caller.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public CherryPumpkin(nint pointer) : base(pointer)
    {
    }
}
