/*
 * Binds a BaseDebuff subclass to a native class looked up by assembly, namespace and name,
 * forwarding its three overridden getters and its constructor into the IL2CPP runtime. Handles are
 * resolved once in the static constructor. After that, each getter follows the same path: a null
 * check, a virtual lookup on the object's real class, an argument-free invoke, an exception check,
 * and then unboxing or string conversion.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameLevel.RogueShooting;

[ObfuscatedName("GameLevel.RogueShooting.Shooting_点钻成金")]
public partial class BaseDebuffPublicInPoTrBuStDegeVoInge6 : BaseDebuff
{
    /// <summary>
    /// Zero until the static constructor assigns it; the getters and constructor below use these
    /// handles and do not look them up again.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static BaseDebuffPublicInPoTrBuStDegeVoInge6()
    {
        Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge6>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_点钻成金");
        // Runs the native class's static initialisation before any of its methods are resolved or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge6>.NativeClassPtr);
        // Handles come from the class pointer plus a metadata token, so the class lookup above
        // must have succeeded first.
        NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge6>.NativeClassPtr, 100683205);
        NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge6>.NativeClassPtr, 100683206);
        NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge6>.NativeClassPtr, 100683207);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge6>.NativeClassPtr, 100683208);
    }

    public override unsafe int Point
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; the call only makes sure this wrapper holds a native object
            // before the lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The object's runtime class decides which implementation of get_Point is returned,
            // which keeps native overrides in effect.
            var ptrToStackTrace = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(ptrToStackTrace, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
            // A non-zero exception pointer becomes a managed exception here, so the unbox below
            // only sees a real result.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public override unsafe TravelDebuff BuffType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptrToStackTrace = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(ptrToStackTrace, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Reads the boxed enum by reinterpreting the unboxed value as TravelDebuff.
            return *(TravelDebuff*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public override unsafe string Description
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283178, XrefRangeEnd = 283180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptrToStackTrace = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(ptrToStackTrace, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The native string returned by the getter is converted to a managed string for the
            // caller.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BaseDebuffPublicInPoTrBuStDegeVoInge6()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge6>.NativeClassPtr))
    {
        // Constructors are not virtual, so the cached handle is invoked directly without the
        // per-object lookup the getters use.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Used both for wrapping native objects handed over by the runtime and by the allocating
    /// constructor above.
    /// </summary>
    public BaseDebuffPublicInPoTrBuStDegeVoInge6(IntPtr pointer)
        : base(pointer)
    {
    }
}
