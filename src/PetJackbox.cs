/*
 * Lets managed code create PetJackbox instances and call their methods inside the IL2CPP runtime.
 * The static constructor finds the native class and seven method handles by token. Each wrapper
 * passes one handle and the object's native pointer to il2cpp_runtime_invoke, then rethrows any
 * native error. Only SetTarget dispatches through the object's runtime class; Start and the three
 * attack methods call their handles directly. Instances are either allocated natively by the
 * parameterless constructor or wrapped around an existing pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

using System;
using UnityEngine;

public partial class PetJackbox : MiniPet
{
    /// <summary>
    /// The static constructor assigns each handle once, before any member of the class is first
    /// used; until then the handle is zero.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttackReady_Protected_Virtual_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimAttack1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimAttack2_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimAttack3_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 59209, RefRangeEnd = 59220, XrefRangeStart = 59209, XrefRangeEnd = 59220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Invokes the handle directly with no arguments, so no override lookup takes place.
        IL2CPP.il2cpp_runtime_invoke(PetJackbox.NativeMethodInfoPtr_Start_Private_Void_0, this.Pointer, null, out var ex);
        // Rethrows a native exception returned through ex; skipping this call would hide native
        // failures.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void SetTarget()
    {
        // Resolves the handle against this object's runtime class first, so a native override runs
        // instead of the PetJackbox body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PetJackbox.NativeMethodInfoPtr_SetTarget_Protected_Virtual_Void_0), this.Pointer, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59322, XrefRangeEnd = 59341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimAttack1()
    {
        // Each of the three attack wrappers invokes its own method handle directly and takes no
        // arguments.
        IL2CPP.il2cpp_runtime_invoke(PetJackbox.NativeMethodInfoPtr_AnimAttack1_Private_Void_0, this.Pointer, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59341, XrefRangeEnd = 59366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimAttack2()
    {
        IL2CPP.il2cpp_runtime_invoke(PetJackbox.NativeMethodInfoPtr_AnimAttack2_Private_Void_0, this.Pointer, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59366, XrefRangeEnd = 59385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimAttack3()
    {
        IL2CPP.il2cpp_runtime_invoke(PetJackbox.NativeMethodInfoPtr_AnimAttack3_Private_Void_0, this.Pointer, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59385, XrefRangeEnd = 59389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PetJackbox() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PetJackbox>.NativeClassPtr))
    {
        // The native object has already been allocated by the chained constructor, which sets
        // this.Pointer, and the native constructor then runs on it.
        IL2CPP.il2cpp_runtime_invoke(PetJackbox.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object and does not run its native constructor.
    /// </summary>
    public PetJackbox(IntPtr pointer) : base(pointer)
    {
    }

    static PetJackbox()
    {
        // Must come first, because every method lookup below takes this class pointer.
        Il2CppClassPointerStore<PetJackbox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PetJackbox");
        // Initializes the native class before any method handle is fetched or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetJackbox>.NativeClassPtr);
        // Looks up each method by metadata token, not by name.
        PetJackbox.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetJackbox>.NativeClassPtr, 100666479);
        PetJackbox.NativeMethodInfoPtr_AttackReady_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetJackbox>.NativeClassPtr, 100666480);
        PetJackbox.NativeMethodInfoPtr_SetTarget_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetJackbox>.NativeClassPtr, 100666481);
        PetJackbox.NativeMethodInfoPtr_AnimAttack1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetJackbox>.NativeClassPtr, 100666482);
        PetJackbox.NativeMethodInfoPtr_AnimAttack2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetJackbox>.NativeClassPtr, 100666483);
        PetJackbox.NativeMethodInfoPtr_AnimAttack3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetJackbox>.NativeClassPtr, 100666484);
        PetJackbox.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetJackbox>.NativeClassPtr, 100666485);
    }
}
