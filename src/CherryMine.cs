/*
 * Ties the managed CherryMine, a Plant subtype, to the native class of the same name. The static
 * constructor resolves the class and its constructor handle once. The parameterless constructor
 * then allocates a native object and runs that native constructor on it. The pointer constructor
 * only passes an existing native object to the base type.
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

public class CherryMine : Plant
{
    private static readonly nint NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static CherryMine()
    {
        // The class pointer must be stored first, because the init call and both token lookups
        // below read it back from the store.
        Il2CppClassPointerStore<CherryMine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryMine");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherryMine>.NativeClassPtr);
        NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryMine>.NativeClassPtr, 100667723);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryMine>.NativeClassPtr, 100667724);
    }

    [CallerCount(145)]
    [CachedScanResults(RefRangeStart = 59893, RefRangeEnd = 60038, XrefRangeStart = 59893, XrefRangeEnd = 60038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CherryMine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherryMine>.NativeClassPtr))
    {
        nint exception;
        nint* arguments = null;
        // The native constructor takes no parameters, so a null argument array is enough. A
        // non-zero exception pointer is turned into a thrown managed exception on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public CherryMine(nint pointer) : base(pointer)
    {
    }
}
