/*
 * Wraps a native IL2CPP class in the AdvBuffData namespace of Assembly-CSharp.dll so managed code
 * can read its buff type and description and create new instances. The static constructor resolves
 * the native class and three method pointers once. Each member then calls through
 * il2cpp_runtime_invoke with those pointers, rethrows any native exception as a managed one, and
 * converts the result to a managed value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace AdvBuffData;

/// <summary>
/// 力挽狂澜
/// </summary>
[ObfuscatedName("AdvBuffData.Random_力挽狂澜")]
public partial class BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt1(IntPtr pointer) : BaseBuff<AdvBuff>(pointer)
{
    private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member is used and stores the class pointer and the method pointers that the
    /// getters and the constructor depend on.
    /// </summary>
    static BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt1()
    {
        Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Random_力挽狂澜");
        // The class must be initialised in the runtime before its methods are looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt1>.NativeClassPtr);
        NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt1>.NativeClassPtr, 100679267);
        NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt1>.NativeClassPtr, 100679268);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt1>.NativeClassPtr, 100679269);
    }

    public override unsafe AdvBuff BuffType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var IL2CPP_ArgsPtrArray = (void**)0;
            // Looks up the implementation for the object's runtime type, so an override in a
            // native subclass runs instead of the slot stored here.
            var IL2CPP_Result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP_ArgsPtrArray, out var IL2CPP_ExceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(IL2CPP_ExceptionPtr);
            // The native call returns a boxed AdvBuff, so the value is read through the unboxed
            // pointer.
            return *(AdvBuff*)IL2CPP.il2cpp_object_unbox(IL2CPP_Result);
        }
    }

    public override unsafe string Description
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232989, XrefRangeEnd = 232991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var IL2CPP_ArgsPtrArray = (void**)0;
            var IL2CPP_Result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP_ArgsPtrArray, out var IL2CPP_ExceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(IL2CPP_ExceptionPtr);
            // Turns the returned native string pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(IL2CPP_Result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232991, XrefRangeEnd = 232994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt1>.NativeClassPtr))
    {
        var IL2CPP_ArgsPtrArray = (void**)0;
        // Runs the native parameterless constructor on the object that the chained this(...) call
        // allocated, passing a null argument array because it takes no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP_ArgsPtrArray, out var IL2CPP_ExceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(IL2CPP_ExceptionPtr);
    }
}
