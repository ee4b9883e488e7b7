/*
 * Exposes a native game class, found by assembly, namespace and class name, as a BaseDebuff
 * subclass whose Point, BuffType and Description getters and parameterless constructor run in the
 * IL2CPP runtime. The static constructor caches the class pointer and four method handles. Each
 * getter then uses its handle to find the object's own virtual implementation, invokes it,
 * rethrows any native exception and converts the result to a managed value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameLevel.RogueShooting;

[ObfuscatedName("GameLevel.RogueShooting.Shooting_高贵审美")]
public partial class BaseDebuffPublicInPoTrBuStDegeVoInge5 : BaseDebuff
{
    /// <summary>
    /// Cached native method handles, set once by the static constructor, which the runtime runs
    /// before any member below can read them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static BaseDebuffPublicInPoTrBuStDegeVoInge5()
    {
        // The class pointer is stored first because the token lookups below and il2cpp_object_new
        // in the constructor all read it from Il2CppClassPointerStore.
        Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge5>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_高贵审美");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge5>.NativeClassPtr);
        // Each getter and the constructor gets its own metadata token; the getters later pass
        // these handles to a virtual lookup rather than invoking them as-is.
        NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge5>.NativeClassPtr, 100683201);
        NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge5>.NativeClassPtr, 100683202);
        NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge5>.NativeClassPtr, 100683203);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge5>.NativeClassPtr, 100683204);
    }

    public override unsafe int Point
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves against the object's actual native class, so a native override of get_Point
            // runs instead of the base implementation.
            var ptrToStackTrace = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0);
            // The null argument array fits a getter with no parameters; a native exception comes
            // back through the out pointer rather than being thrown.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(ptrToStackTrace, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The int arrives boxed as a native object; unboxing yields a pointer to the value,
            // which is dereferenced here.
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
            // Same boxed-return path as Point, but the unboxed bytes are read as a TravelDebuff
            // value.
            return *(TravelDebuff*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public override unsafe string Description
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283176, XrefRangeEnd = 283178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptrToStackTrace = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(ptrToStackTrace, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Allocates the native object through the pointer constructor first, then runs the native
    /// parameterless constructor on it, so the wrapper exists before native construction completes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BaseDebuffPublicInPoTrBuStDegeVoInge5()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge5>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the allocating
    /// constructor above chains through it.
    /// </summary>
    public BaseDebuffPublicInPoTrBuStDegeVoInge5(IntPtr pointer)
        : base(pointer)
    {
    }
}
