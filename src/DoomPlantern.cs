/*
 * Lets managed code create native DoomPlantern objects, an IcePlantern subtype, and call their
 * AttributeEvent override. The static constructor finds the native class and method handles once.
 * Each wrapper call then forwards to the native runtime through those handles. Any exception
 * thrown on the native side is raised again as a managed exception after the call returns.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::UnityEngine;

public partial class DoomPlantern : IcePlantern
{
    private static readonly IntPtr NativeMethodInfoPtr_ChargeByLight_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before any member is used. The class pointer is stored and the native class
    /// initialized first, because each token lookup below searches within that class.
    /// </summary>
    static DoomPlantern()
    {
        Il2CppClassPointerStore<DoomPlantern>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoomPlantern");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomPlantern>.NativeClassPtr);
        NativeMethodInfoPtr_ChargeByLight_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomPlantern>.NativeClassPtr, 100667863);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomPlantern>.NativeClassPtr, 100667864);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomPlantern>.NativeClassPtr, 100667865);
    }

    /// <summary>
    /// <para>【重写】</para>
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79104, XrefRangeEnd = 79123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void AttributeEvent()
    {
        // Throws before any native work if this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        nint* args = null;
        // Looks up the override for the object's actual native class first, so a further derived
        // class's AttributeEvent runs instead of this one. The argument list is empty.
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79123, XrefRangeEnd = 79124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DoomPlantern() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoomPlantern>.NativeClassPtr))
    {
        nint exceptionPtr;
        nint* args = null;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor.
    /// </summary>
    public DoomPlantern(nint pointer) : base(pointer)
    {
    }
}
