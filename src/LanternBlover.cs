/*
 * Wraps the native LanternBlover, a Blover subclass, and exposes its AnimBlow override and its
 * construction to managed code. The static constructor resolves the native class and both method
 * handles. AnimBlow and the parameterless constructor then hand those handles to
 * il2cpp_runtime_invoke and check for a native exception after each call.
 */
using Il2CppInterop;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Maps;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class LanternBlover : Blover
{
    private static readonly IntPtr NativeMethodInfoPtr_AnimBlow_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Class initialisation runs before the handle lookups, and both wrappers below rely on the
    /// handles set here.
    /// </summary>
    static LanternBlover()
    {
        Il2CppClassPointerStore<LanternBlover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LanternBlover");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanternBlover>.NativeClassPtr);
        NativeMethodInfoPtr_AnimBlow_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternBlover>.NativeClassPtr, 100668242);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternBlover>.NativeClassPtr, 100668243);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82950, XrefRangeEnd = 82953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void AnimBlow()
    {
        // Fails early if this wrapper is not bound to a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Looks up the virtual slot on the object's real native class, so a further native
        // override would run instead of LanternBlover's own. No arguments are passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimBlow_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(41)]
    [CachedScanResults(RefRangeStart = 70765, RefRangeEnd = 70806, XrefRangeStart = 70765, XrefRangeEnd = 70806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LanternBlover() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanternBlover>.NativeClassPtr))
    {
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Adopts an existing native object and runs no native constructor.
    /// </summary>
    public LanternBlover(IntPtr pointer) : base(pointer)
    {
    }
}
