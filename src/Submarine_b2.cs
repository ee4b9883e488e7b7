/*
 * Exposes the native Submarine_b2 class, a second Submarine_a subtype, with an Awake override and
 * its constructors. The static constructor resolves the class and its two method handles. Awake
 * dispatches through the native object's runtime class and rethrows any native exception, while
 * the remaining behaviour comes from the Submarine_a wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Spine.Unity;
using Spine;
using UnityEngine.Events;
using Newtonsoft.Json.Linq;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using TMPro;

public partial class Submarine_b2 : Submarine_a
{
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 130999,
            XrefRangeEnd = 131000,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
    public unsafe override void Awake()
    {
        // Looking up the override on the object's runtime class means a subclass's native Awake,
        // if there is one, runs instead of this class's.
        IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param_buffer = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ptr, this.Pointer, (void**)param_buffer, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    [CallerCount(0)]
    [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 0,
            XrefRangeEnd = 0,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
    public unsafe Submarine_b2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Submarine_b2>.NativeClassPtr))
    {
        IntPtr* param_buffer = null;
        // The chained constructor has already allocated the native object and bound this wrapper;
        // this call runs the native constructor on it and surfaces any exception.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)param_buffer, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Used when a native Submarine_b2 already exists, so no native constructor runs here.
    /// </summary>
    public Submarine_b2(IntPtr pointer) : base(pointer)
    {
    }

    static Submarine_b2()
    {
        Il2CppClassPointerStore<Submarine_b2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Submarine_b2");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Submarine_b2>.NativeClassPtr);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Submarine_b2>.NativeClassPtr, 100673060);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Submarine_b2>.NativeClassPtr, 100673061);
    }
}
