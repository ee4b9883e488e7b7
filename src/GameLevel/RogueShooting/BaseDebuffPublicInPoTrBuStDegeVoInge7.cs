/*
 * Presents a native class, located by assembly, namespace and class name, as a managed BaseDebuff
 * subclass. Its Point, BuffType and Description overrides and its constructor all delegate to
 * native code. The static constructor must finish first: it stores the class pointer, initialises
 * the class and fetches one method handle per member by token. Each getter then dispatches
 * virtually through the runtime, turns native exceptions into managed ones and unboxes or converts
 * the returned object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameLevel.RogueShooting;

[ObfuscatedName("GameLevel.RogueShooting.Shooting_恃强凌弱")]
public partial class BaseDebuffPublicInPoTrBuStDegeVoInge7 : BaseDebuff
{
    /// <summary>
    /// One handle per forwarded member; all four are assigned together in the static constructor
    /// below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static BaseDebuffPublicInPoTrBuStDegeVoInge7()
    {
        // Later code reads the class pointer from Il2CppClassPointerStore, both for the method
        // lookups and for il2cpp_object_new, so it is set before anything else.
        Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge7>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_恃强凌弱");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge7>.NativeClassPtr);
        // Tokens identify the getter and constructor methods inside the class resolved above.
        NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge7>.NativeClassPtr, 100683209);
        NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge7>.NativeClassPtr, 100683210);
        NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge7>.NativeClassPtr, 100683211);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge7>.NativeClassPtr, 100683212);
    }

    public override unsafe int Point
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Virtual dispatch picks the implementation that belongs to this object's runtime
            // class, not necessarily the one behind the cached handle.
            var ptrToStackTrace = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0);
            // No arguments are passed; a native exception is reported through the out pointer
            // rather than thrown across the boundary.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(ptrToStackTrace, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The boxed int result is unboxed to a pointer and read directly.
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
            // Uses the same unboxing as Point, reading the value as TravelDebuff.
            return *(TravelDebuff*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public override unsafe string Description
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283180, XrefRangeEnd = 283182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptrToStackTrace = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(ptrToStackTrace, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The returned native string object becomes a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Allocates a blank native instance, wraps it through the pointer constructor, and then runs
    /// the native constructor; a failure there is raised as a managed exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BaseDebuffPublicInPoTrBuStDegeVoInge7()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge7>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an already existing native object; it does not call any native constructor.
    /// </summary>
    public BaseDebuffPublicInPoTrBuStDegeVoInge7(IntPtr pointer)
        : base(pointer)
    {
    }
}
