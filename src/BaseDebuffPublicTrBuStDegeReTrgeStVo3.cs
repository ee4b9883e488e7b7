/*
 * Wraps a second native debuff class, which exposes the same three members as BaseDebuff
 * overrides: its TravelDebuff type, its description, and a ReinforceZombie call. A static
 * constructor binds the class and four method handles once. Every member after that marshals its
 * arguments, invokes the native code, and converts a captured native exception into a managed
 * throw before it uses any result.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Rendering;
using System.Timers;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Linq.Expressions;
using Il2CppSystem.Collections.Generic;

// BaseDebuff
// 全民皆兵 - Debuff_全民皆兵
[ObfuscatedName("Debuff_全民皆兵")]
public partial class BaseDebuffPublicTrBuStDegeReTrgeStVo3 
    : BaseDebuff
{
    /// <summary>
    /// These handles are filled once by the static constructor and stay zero before it runs. Each
    /// one backs exactly one member below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static BaseDebuffPublicTrBuStDegeReTrgeStVo3()
    {
        // The class pointer has to be set before the init call and the token lookups, because they
        // all read it back from the store.
        Il2CppClassPointerStore<BaseDebuffPublicTrBuStDegeReTrgeStVo3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Debuff_全民皆兵");
        // Triggers the native class's static initialization so later invocations see it set up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDebuffPublicTrBuStDegeReTrgeStVo3>.NativeClassPtr);
        // Handles are resolved by metadata token within this class, one token per wrapped member.
        NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicTrBuStDegeReTrgeStVo3>.NativeClassPtr, 100663652);
        NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicTrBuStDegeReTrgeStVo3>.NativeClassPtr, 100663653);
        NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicTrBuStDegeReTrgeStVo3>.NativeClassPtr, 100663654);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicTrBuStDegeReTrgeStVo3>.NativeClassPtr, 100663655);
    }

    public override unsafe TravelDebuff BuffType
    {
        [CallerCount(0)]
        get
        {
            // Throws if this wrapper is not bound to a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = (IntPtr*)((void*)null);
            // The virtual lookup selects the override for the object's real runtime class. No
            // arguments are passed, and exc receives a native exception instead of letting it
            // unwind.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed enum result is unboxed, and its payload is read as a TravelDebuff.
            return *(TravelDebuff*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public override unsafe string Description
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19064, XrefRangeEnd = 19066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = (IntPtr*)((void*)null);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19066, XrefRangeEnd = 19068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void ReinforceZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A single stack slot carries the zombie's native pointer as the only argument.
        // Il2CppObjectBaseToPtr turns a null zombie into a zero pointer rather than throwing.
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a fresh native object for this class and binds it through the pointer constructor,
    /// then runs the native constructor on it.
    /// </summary>
    [CallerCount(45)]
    [CachedScanResults(RefRangeStart = 18799, RefRangeEnd = 18844, XrefRangeStart = 18799, XrefRangeEnd = 18844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BaseDebuffPublicTrBuStDegeReTrgeStVo3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicTrBuStDegeReTrgeStVo3>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* value = (IntPtr*)((void*)null);
        // The constructor is called through its handle directly, with no virtual lookup, so this
        // class's own constructor runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Binds to an existing native object without constructing it again.
    /// </summary>
    public BaseDebuffPublicTrBuStDegeReTrgeStVo3(IntPtr pointer) : base(pointer){}
}
