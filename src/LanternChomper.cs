/*
 * Wraps the native LanternChomper, a Chomper subclass. Chomp(zombie) is dispatched virtually on
 * the object's real native class. SwallowEvent is invoked directly on its resolved handle, with no
 * virtual lookup. The static constructor resolves all three handles before any call, and each call
 * rethrows native exceptions as managed ones.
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

public partial class LanternChomper : Chomper
{
    private static readonly IntPtr NativeMethodInfoPtr_Chomp_Protected_Virtual_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr_SwallowEvent_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Initialises the native class first, then looks up the three method handles that every
    /// wrapper below depends on.
    /// </summary>
    static LanternChomper()
    {
        Il2CppClassPointerStore<LanternChomper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LanternChomper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanternChomper>.NativeClassPtr);
        NativeMethodInfoPtr_Chomp_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternChomper>.NativeClassPtr, 100668244);
        NativeMethodInfoPtr_SwallowEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternChomper>.NativeClassPtr, 100668245);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternChomper>.NativeClassPtr, 100668246);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82953, XrefRangeEnd = 82956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Chomp(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Builds a one-slot argument array holding the zombie's native pointer. The slot is zero
        // when zombie is null.
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // Virtual lookup sends the call to the override of the object's actual native class.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Chomp_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82956, XrefRangeEnd = 82989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SwallowEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // The handle is invoked as resolved, so exactly this class's SwallowEvent runs even on an
        // object of a native subclass.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwallowEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 75142, RefRangeEnd = 75143, XrefRangeStart = 75142, XrefRangeEnd = 75143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LanternChomper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanternChomper>.NativeClassPtr))
    {
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Binds to an existing native object without constructing it.
    /// </summary>
    public LanternChomper(IntPtr pointer) : base(pointer)
    {
    }
}
