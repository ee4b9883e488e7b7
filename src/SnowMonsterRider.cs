/*
 * Wraps a native SnowMonsterRider object and forwards calls for its Awake, trigger handling,
 * attack check and plant crash to the native code. The static constructor resolves the native
 * class and its method handles before any other member can run. Each method places its single
 * argument's native pointer, or nothing, in an argument array, invokes the native method, and
 * rethrows any native exception as a managed one. Awake and CanAttack use virtual lookup on the
 * object's native class, while OnTriggerStay2D and CrashPlant call their handle directly.
 */
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

public class SnowMonsterRider : Zombie
{
    /// <summary>
    /// Method handles set once by the static constructor and read by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;
    private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CrashPlant_Private_Void_Plant_0;
    private static readonly IntPtr NativeMethodInfoPtr_CrashEntity_Protected_Virtual_Plant_Collider2D_Boolean_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object; no native constructor runs on this path.
    /// </summary>
    public SnowMonsterRider(IntPtr pointer) : base(pointer)
    {
    }

    public override unsafe void Awake()
    {
        // The result is discarded; the call checks that this wrapper has a native object before
        // the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        // Virtual lookup, so the native override for the object's real class is the one called.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void OnTriggerStay2D(Collider2D collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // A single slot for the collider's native pointer; a null collision is passed as a zero
        // pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
        // Private native method, invoked directly on its handle without virtual lookup.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Native exceptions thrown by the trigger handler surface here as managed exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe bool CanAttack(IDamageable target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
        // Resolves CanAttack on the object's native class so that a subclass override is honoured.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the bool out of the boxed native result; this line runs only when no exception was
        // raised above.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public unsafe void CrashPlant(Plant plant)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CrashPlant_Private_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native SnowMonsterRider and wraps its pointer before the body calls the native
    /// constructor.
    /// </summary>
    public unsafe SnowMonsterRider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SnowMonsterRider>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static unsafe SnowMonsterRider()
    {
        // The class lookup has to come first, because every method handle below is resolved
        // against this pointer.
        Il2CppClassPointerStore<SnowMonsterRider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SnowMonsterRider");
        // Runs the native class initialisation before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SnowMonsterRider>.NativeClassPtr);
        // Handles are looked up by token on this class; each number has to match a method in the
        // loaded assembly.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowMonsterRider>.NativeClassPtr, 100672987);
        NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowMonsterRider>.NativeClassPtr, 100672988);
        NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowMonsterRider>.NativeClassPtr, 100672989);
        NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowMonsterRider>.NativeClassPtr, 100672990);
        NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowMonsterRider>.NativeClassPtr, 100672991);
        NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowMonsterRider>.NativeClassPtr, 100672992);
        NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowMonsterRider>.NativeClassPtr, 100672993);
        NativeMethodInfoPtr_CrashPlant_Private_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowMonsterRider>.NativeClassPtr, 100672994);
        NativeMethodInfoPtr_CrashEntity_Protected_Virtual_Plant_Collider2D_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowMonsterRider>.NativeClassPtr, 100672995);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowMonsterRider>.NativeClassPtr, 100672996);
    }
}
