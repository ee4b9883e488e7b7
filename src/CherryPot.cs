/*
 * Connects CherryPot, derived from Pot, to its native class. Class and constructor handles are
 * looked up once in the static constructor. Creating an instance allocates the native object,
 * hands it to the pointer constructor chain, and then calls the native parameterless constructor
 * on it.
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

public class CherryPot : Pot
{
    private static readonly nint NativeMethodInfoPtr_RecoverAll_Public_Virtual_New_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static CherryPot()
    {
        Il2CppClassPointerStore<CherryPot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryPot");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherryPot>.NativeClassPtr);
        NativeMethodInfoPtr_RecoverAll_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryPot>.NativeClassPtr, 100667725);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryPot>.NativeClassPtr, 100667726);
    }

    /// <summary>
    /// The this(...) chain runs before the body, so the wrapper already holds the newly allocated
    /// pointer when Il2CppObjectBaseToPtrNotNull reads it for the native constructor call.
    /// </summary>
    [CallerCount(41)]
    [CachedScanResults(RefRangeStart = 70765, RefRangeEnd = 70806, XrefRangeStart = 70765, XrefRangeEnd = 70806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CherryPot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherryPot>.NativeClassPtr))
    {
        nint exception;
        nint* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs no native constructor, so the object behind the pointer is taken as already
    /// initialised.
    /// </summary>
    public CherryPot(nint pointer) : base(pointer)
    {
    }
}
