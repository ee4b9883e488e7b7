/*
 * Wraps a native TallIceNut object, a TallNutFootball subclass, for managed code. The static
 * constructor resolves the native class and two method handles. InfluenceByIceShroom and the
 * parameterless constructor then pass those handles to the runtime.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

public class TallIceNut : TallNutFootball
{
    static TallIceNut()
    {
        Il2CppClassPointerStore<TallIceNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TallIceNut");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TallIceNut>.NativeClassPtr);
        NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TallIceNut>.NativeClassPtr, 100669063);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TallIceNut>.NativeClassPtr, 100669064);
    }

    [CallerCount(0)]
    public override void InfluenceByIceShroom()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Dispatched virtually on the object's runtime class with no arguments; any native
            // exception is rethrown by the next line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TallIceNut.NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Creates and binds a new native object, then runs the native constructor on it.
    /// </summary>
    [CallerCount(41)]
    [CachedScanResults(RefRangeStart = 70765, RefRangeEnd = 70806, XrefRangeStart = 70765, XrefRangeEnd = 70806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TallIceNut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TallIceNut>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(TallIceNut.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to an existing native object without constructing it.
    /// </summary>
    public TallIceNut(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
