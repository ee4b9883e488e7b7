/*
 * Gives managed code a handle on a native SwordShieldshroom object, which extends Swordshroom. The
 * static constructor resolves the native class, then its time field and its method handles. The
 * instance members use those handles: time is read straight from object memory, while AttackZombie
 * and construction are forwarded to the runtime. Every member depends on the static constructor
 * having run first.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

public class SwordShieldshroom : Swordshroom
{
    static SwordShieldshroom()
    {
        // The class handle must be stored first, because every field and method lookup below takes
        // it as input.
        Il2CppClassPointerStore<SwordShieldshroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SwordShieldshroom");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwordShieldshroom>.NativeClassPtr);
        NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwordShieldshroom>.NativeClassPtr, "time");
        NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordShieldshroom>.NativeClassPtr, 100669051);
        NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordShieldshroom>.NativeClassPtr, 100669052);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordShieldshroom>.NativeClassPtr, 100669053);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91707, XrefRangeEnd = 91714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void AttackZombie(Zombie zombie)
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
            IntPtr exc;
            // The method handle is resolved against the object's actual runtime class, so a
            // subclass's native override, if any, is the one invoked. The one-slot array carries
            // the zombie pointer as the only argument.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SwordShieldshroom.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // A native exception comes back through exc rather than being thrown, and this turns
            // it into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// Allocates a fresh native object and binds this wrapper to it through the pointer
    /// constructor. Only then does it run the native constructor on that object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 91715, RefRangeEnd = 91716, XrefRangeStart = 91714, XrefRangeEnd = 91715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SwordShieldshroom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwordShieldshroom>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(SwordShieldshroom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SwordShieldshroom(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe float time
    {
        get
        {
            // The field offset is fetched on each access and added to the object's address. The
            // float is then read in place, with no runtime call.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwordShieldshroom.NativeFieldInfoPtr_time);
            return *(float*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwordShieldshroom.NativeFieldInfoPtr_time);
            *(float*)intPtr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_time;

    private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
