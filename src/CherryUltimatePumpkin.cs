/*
 * Overrides GetFly and AttributeEvent of UltimatePumpkin by forwarding each one to the
 * implementation chosen by the native object's runtime class. GetFly turns the returned native
 * pointer into a pooled GameObject wrapper, or null for zero. AttributeEvent just runs and
 * rethrows any native exception. Handles come from the static constructor, and the parameterless
 * constructor allocates a native instance before running its native constructor.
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
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json;

public class CherryUltimatePumpkin : UltimatePumpkin
{
    private static readonly nint NativeMethodInfoPtr_GetFly_Protected_Virtual_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static CherryUltimatePumpkin()
    {
        Il2CppClassPointerStore<CherryUltimatePumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryUltimatePumpkin");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherryUltimatePumpkin>.NativeClassPtr);
        NativeMethodInfoPtr_GetFly_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryUltimatePumpkin>.NativeClassPtr, 100667736);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryUltimatePumpkin>.NativeClassPtr, 100667737);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryUltimatePumpkin>.NativeClassPtr, 100667738);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78118, XrefRangeEnd = 78123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe GameObject GetFly()
    {
        // This throws right away if the wrapper has no native pointer. The virtual lookup on the
        // next lines uses the non-throwing conversion and would not catch that case.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* arguments = null;
        // Dispatch goes through the object's runtime class, so an override further down the native
        // hierarchy is the one that runs.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFly_Protected_Virtual_GameObject_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result means the native method returned null, and null is handed back unchanged.
        // Any other pointer is mapped through the object pool to a GameObject wrapper.
        return result == 0 ? null : Il2CppObjectPool.Get<GameObject>(result);
    }

    [CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(13814)]
    public override unsafe void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* arguments = null;
        // There are no parameters and no return value. Only the dispatch and the exception check
        // matter here.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The native object is allocated in the this(...) call before the body runs. That allocation
    /// gives Il2CppObjectBaseToPtrNotNull a pointer to pass to the native constructor.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78123, XrefRangeEnd = 78124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe CherryUltimatePumpkin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherryUltimatePumpkin>.NativeClassPtr))
    {
        nint exception;
        nint* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes an existing native pointer to the base type without running the native constructor.
    /// </summary>
    public CherryUltimatePumpkin(nint pointer) : base(pointer)
    {
    }
}
