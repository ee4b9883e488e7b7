/*
 * Wraps a native TallNutFootball object, a WallNut subclass. The static constructor resolves the
 * class and its constructor handle, which the parameterless constructor uses to build a new native
 * object.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

public class TallNutFootball : WallNut
{
    static TallNutFootball()
    {
        Il2CppClassPointerStore<TallNutFootball>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TallNutFootball");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TallNutFootball>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TallNutFootball>.NativeClassPtr, 100669065);
    }

    /// <summary>
    /// Allocation, binding through the pointer constructor and the native constructor call happen
    /// in that order, so the wrapper is bound before the constructor runs.
    /// </summary>
    [CallerCount(41)]
    [CachedScanResults(RefRangeStart = 70765, RefRangeEnd = 70806, XrefRangeStart = 70765, XrefRangeEnd = 70806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TallNutFootball() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TallNutFootball>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(TallNutFootball.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public TallNutFootball(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
