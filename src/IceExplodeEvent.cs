/*
 * Lets managed code create or wrap a native IceExplodeEvent component, which exposes nothing here
 * beyond construction. The static constructor resolves the class and its constructor handle. The
 * two constructors either wrap an existing native object, or allocate a new one and run its native
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppSystem.Collections.Generic;

public partial class IceExplodeEvent : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static IceExplodeEvent()
    {
        Il2CppClassPointerStore<IceExplodeEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceExplodeEvent");
        // Initializes the native class before its constructor handle is looked up and used to
        // build objects.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceExplodeEvent>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceExplodeEvent>.NativeClassPtr, 100665894);
    }

    public IceExplodeEvent(global::System.IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(114)]
    [CachedScanResults(RefRangeStart = 2315, RefRangeEnd = 2429, XrefRangeStart = 2315, XrefRangeEnd = 2429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IceExplodeEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IceExplodeEvent>.NativeClassPtr))
    {
        IntPtr exception;
        void** param = null;
        // Runs the native parameterless constructor on the object just allocated by
        // il2cpp_object_new. A native exception is rethrown by the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
