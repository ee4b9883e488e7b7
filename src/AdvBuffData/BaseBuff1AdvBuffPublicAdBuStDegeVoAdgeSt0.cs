/*
 * Wraps a second native buff class from AdvBuffData using the same pattern, without OnSelect or a
 * nested class. The static constructor resolves the class and three method handles by token.
 * BuffType and Description call the native getters through virtual lookup, and the parameterless
 * constructor allocates and initializes a native instance.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using IntPtr = System.IntPtr;

namespace AdvBuffData;

[ObfuscatedName("AdvBuffData.Random_不死图腾")]
public partial class BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt0 : BaseBuff<AdvBuff>
{
    /// <summary>
    /// Handle for the BuffType getter, filled once by the static constructor before any instance
    /// member can run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Invokes the override for the runtime class, checks for a native exception, then unboxes the
    /// returned object into an AdvBuff.
    /// </summary>
    public override unsafe AdvBuff BuffType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* args = null;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox points at the boxed value's data, and the AdvBuff is copied out
            // from there.
            return *(AdvBuff*)(void*)IL2CPP.il2cpp_object_unbox(returned);
        }
    }

    /// <summary>
    /// Uses the same dispatch as BuffType; the result is a native string pointer converted to a
    /// managed string.
    /// </summary>
    public override unsafe string Description
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232584, XrefRangeEnd = 232586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* args = null;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            // The exception check comes before the conversion, so a failed native call throws
            // instead of converting an invalid result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(returned);
        }
    }

    /// <summary>
    /// Class and method handles must be set here first, because every member below passes them to
    /// the native runtime.
    /// </summary>
    static BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt0()
    {
        Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt0>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Random_不死图腾");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt0>.NativeClassPtr);
        NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt0>.NativeClassPtr, 100679214);
        NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt0>.NativeClassPtr, 100679215);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt0>.NativeClassPtr, 100679216);
    }

    /// <summary>
    /// Allocates the native object first, then invokes its native constructor on the new wrapper.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232586, XrefRangeEnd = 232589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt0()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt0>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void* args = null;
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor.
    /// </summary>
    public BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt0(IntPtr pointer)
        : base(pointer)
    {
    }
}
