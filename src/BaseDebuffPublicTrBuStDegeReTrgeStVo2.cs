/*
 * Lets managed code use a native debuff class: read its TravelDebuff type and description, and
 * apply it to a Zombie. The static constructor resolves the native class and four method handles
 * once. Each member then forwards its call through il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. An instance either allocates and constructs a new native object or
 * wraps an existing one by pointer.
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
// 空军强化 - Debuff_空军强化
[ObfuscatedName("Debuff_空军强化")]
public partial class BaseDebuffPublicTrBuStDegeReTrgeStVo2 
    : BaseDebuff
{
    /// <summary>
    /// Native method handles stay zero until the static constructor fills them, and each member
    /// below invokes only its own handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static BaseDebuffPublicTrBuStDegeReTrgeStVo2()
    {
        // This is stored first because the class init and every token lookup below read the
        // pointer back from Il2CppClassPointerStore.
        Il2CppClassPointerStore<BaseDebuffPublicTrBuStDegeReTrgeStVo2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Debuff_空军强化");
        // Runs the native class's static initialization before any of its methods is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDebuffPublicTrBuStDegeReTrgeStVo2>.NativeClassPtr);
        // Each handle is found by its metadata token inside that class, one token per wrapped
        // member.
        NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicTrBuStDegeReTrgeStVo2>.NativeClassPtr, 100663642);
        NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicTrBuStDegeReTrgeStVo2>.NativeClassPtr, 100663643);
        NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicTrBuStDegeReTrgeStVo2>.NativeClassPtr, 100663644);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicTrBuStDegeReTrgeStVo2>.NativeClassPtr, 100663645);
    }

    public override unsafe TravelDebuff BuffType
    {
        [CallerCount(0)]
        get
        {
            // Fails early if this wrapper holds no native object, before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = (IntPtr*)((void*)null);
            // il2cpp_object_get_virtual_method dispatches to the override on the object's actual
            // runtime class. The null argument array fits a getter with no parameters, and a
            // native exception is captured in exc instead of unwinding.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The enum comes back boxed, so its payload is unboxed and read as a TravelDebuff.
            return *(TravelDebuff*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public override unsafe string Description
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19041, XrefRangeEnd = 19043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19043, XrefRangeEnd = 19045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void ReinforceZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One stack slot holds the single argument, the zombie's native pointer. Unlike the
        // NotNull check used for this, Il2CppObjectBaseToPtr passes a null zombie on as a zero
        // pointer.
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object of this class and wraps it through the pointer constructor,
    /// then runs the native constructor on it.
    /// </summary>
    [CallerCount(45)]
    [CachedScanResults(RefRangeStart = 18799, RefRangeEnd = 18844, XrefRangeStart = 18799, XrefRangeEnd = 18844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BaseDebuffPublicTrBuStDegeReTrgeStVo2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicTrBuStDegeReTrgeStVo2>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* value = (IntPtr*)((void*)null);
        // The constructor handle is invoked directly rather than through virtual lookup, so this
        // exact class's constructor runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Wraps an existing native object by pointer without running any native constructor.
    /// </summary>
    public BaseDebuffPublicTrBuStDegeReTrgeStVo2(IntPtr pointer) : base(pointer){}
}
