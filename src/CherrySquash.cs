/*
 * Overrides two virtual members of Squash, the Range vector and AttackZombie, by routing each call
 * into the native runtime. Each call resolves the implementation for the object's actual native
 * class, invokes it on the object's pointer and rethrows any native exception. All handles are
 * resolved once in the static constructor. The parameterless constructor allocates and initialises
 * a native instance.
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

public class CherrySquash : Squash
{
    private static readonly nint NativeMethodInfoPtr_get_Range_Protected_Virtual_get_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static CherrySquash()
    {
        Il2CppClassPointerStore<CherrySquash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherrySquash");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherrySquash>.NativeClassPtr);
        NativeMethodInfoPtr_get_Range_Protected_Virtual_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherrySquash>.NativeClassPtr, 100667729);
        NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherrySquash>.NativeClassPtr, 100667730);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherrySquash>.NativeClassPtr, 100667731);
    }

    public override unsafe Vector2 Range
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded. The call exists to throw early if the wrapper has no native
            // pointer, since the lookup below uses the non-throwing conversion.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = null;
            // The implementation is picked from the object's runtime class. A native subclass that
            // overrides Range therefore runs its own version rather than the one behind this
            // handle.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Range_Protected_Virtual_get_Vector2_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Vector2 is a value type, so the runtime returns it boxed. Unboxing gives a pointer
            // to the two floats in the box, and dereferencing copies them out. For example, a box
            // holding 1.5 and 3 yields a Vector2 with x 1.5 and y 3.
            return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78083, XrefRangeEnd = 78086, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void AttackZombie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* arguments = null;
        // This uses the same per-class virtual dispatch as Range. The method returns void, so the
        // invoke result is ignored.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(41)]
    [CachedScanResults(RefRangeStart = 70765, RefRangeEnd = 70806, XrefRangeStart = 70765, XrefRangeEnd = 70806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CherrySquash() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherrySquash>.NativeClassPtr))
    {
        nint exception;
        nint* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public CherrySquash(nint pointer) : base(pointer)
    {
    }
}
