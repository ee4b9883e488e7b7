/*
 * Lets managed code drive a native IL2CPP zombie object through its runtime API. The static
 * constructor first resolves the native class and initializes it, then looks up one method handle
 * per member by metadata token. Each wrapper converts this object and any arguments to native
 * pointers, calls il2cpp_runtime_invoke, and rethrows any native exception as a managed one.
 * Virtual members look up the method on the object's runtime class before invoking, while private
 * ones call their stored handle directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class PenguinZombie : Zombie
{
    /// <summary>
    /// Binds this wrapper to a native object that already exists and runs no native code, so the
    /// native constructor is not called a second time.
    /// </summary>
    public PenguinZombie(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 128785, RefRangeEnd = 128786, XrefRangeStart = 128781, XrefRangeEnd = 128785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PenguinZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PenguinZombie>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The constructor takes no arguments, so null is passed for the argument array, and any
        // native exception comes back through the out pointer.
        IL2CPP.il2cpp_runtime_invoke(PenguinZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0;

    /// <summary>
    /// The CLR runs this once, before the type is first used, so every handle below is set before
    /// any wrapper or constructor reads it.
    /// </summary>
    static PenguinZombie()
    {
        Il2CppClassPointerStore<PenguinZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PenguinZombie");
        // Runs the native class initializer so the class's static state exists before any of its
        // methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PenguinZombie>.NativeClassPtr);
        // Every lookup reads the class pointer stored above, so that assignment must stay first,
        // and each token must match the method its field is named after.
        PenguinZombie.NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PenguinZombie>.NativeClassPtr, 100672781U);
        PenguinZombie.NativeMethodInfoPtr_ZombieUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PenguinZombie>.NativeClassPtr, 100672782U);
        PenguinZombie.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PenguinZombie>.NativeClassPtr, 100672783U);
        PenguinZombie.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PenguinZombie>.NativeClassPtr, 100672784U);
        PenguinZombie.NativeMethodInfoPtr_AnimCrash_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PenguinZombie>.NativeClassPtr, 100672785U);
        PenguinZombie.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PenguinZombie>.NativeClassPtr, 100672786U);
        PenguinZombie.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PenguinZombie>.NativeClassPtr, 100672787U);
        PenguinZombie.NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PenguinZombie>.NativeClassPtr, 100672788U);
        PenguinZombie.NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PenguinZombie>.NativeClassPtr, 100672789U);
        PenguinZombie.NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PenguinZombie>.NativeClassPtr, 100672790U);
        PenguinZombie.NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PenguinZombie>.NativeClassPtr, 100672791U);
        PenguinZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PenguinZombie>.NativeClassPtr, 100672792U);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128702, XrefRangeEnd = 128714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnFixedUpdate()
    {
        // The result is discarded; this call only fails early when the wrapper has no native
        // object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Resolving through the object's runtime class means a native subclass's override of
        // OnFixedUpdate runs instead of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PenguinZombie.NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_ZombieUpdate_Protected_Virtual_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128714, XrefRangeEnd = 128737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void ZombieUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Dispatches virtually in the same way as OnFixedUpdate, so any override on the object's
        // runtime class is the one invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PenguinZombie.NativeMethodInfoPtr_ZombieUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;

    [CallerCount(0)]
    public unsafe override bool CanAttack(IDamageable target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The method takes one argument, so a one-slot stack array holds the native pointer of the
        // target.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PenguinZombie.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native call returns a boxed bool, which is unboxed here; this read happens only
        // after the exception check, because a call that raised an exception gives no usable
        // result.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

    [CallerCount(0)]
    public unsafe void OnTriggerStay2D(Collider2D collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(collision);
        // This method is private and not virtual, so the stored handle is invoked directly with no
        // virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(PenguinZombie.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_AnimCrash_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128737, XrefRangeEnd = 128770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimCrash()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Invokes the stored handle directly with no arguments, just as OnTriggerStay2D does.
        IL2CPP.il2cpp_runtime_invoke(PenguinZombie.NativeMethodInfoPtr_AnimCrash_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Like the handles above, this one and the next five are looked up by token in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;

    /// <summary>
    /// Read by the parameterless constructor; the static constructor always runs before it, so this
    /// handle is already set.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
