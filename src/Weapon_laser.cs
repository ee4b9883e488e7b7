/*
 * Wraps a native IL2CPP object of class Weapon_laser so that managed code can call its methods and
 * read or write its two list fields. The static constructor runs first and fills the class
 * pointer, two field handles and eleven method handles that the members below rely on. Each
 * wrapped method puts its arguments in a stack array of native pointers, calls
 * il2cpp_runtime_invoke with this object's Pointer, turns any native exception into a managed
 * throw, and then unboxes or wraps the result. OnUpdate and Shoot look the method up on the
 * object's runtime class first, and the other methods call their stored handle directly.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Injection;
#nullable enable
public partial class Weapon_laser : PlayerWeapon
{
    /// <summary>
    /// Field handle for targetZombies. The property asks the runtime for the field's offset on
    /// every access rather than caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_targetZombies;

    private static readonly IntPtr NativeFieldInfoPtr_weapon_Laser_Lights;

    /// <summary>
    /// Method handles, one for each wrapped method, are assigned once by token in the static
    /// constructor and are read-only after that.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateLaser_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetFreeWeapon_Private_Weapon_laser_light_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckLightTarget_Private_Boolean_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr_SearchZombie_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddZombie_Private_Boolean_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__SearchZombie_b__8_0_Private_Single_Zombie_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161470, XrefRangeEnd = 161473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUpdate()
    {
        // Receives the native exception pointer, which is zero when the call succeeded.
        nint exception;
        // il2cpp_object_get_virtual_method resolves the slot against the object's actual class, so
        // a native override of OnUpdate is the one that runs. The argument array is null because
        // the method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, Weapon_laser.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out exception);
        // Throws a managed exception when the exception pointer is non-zero. Without this call,
        // native failures would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 161505, RefRangeEnd = 161506, XrefRangeStart = 161473, XrefRangeEnd = 161505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateLaser()
    {
        nint exception;
        // Calls the stored handle directly, with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(Weapon_laser.NativeMethodInfoPtr_UpdateLaser_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 161526, RefRangeEnd = 161527, XrefRangeStart = 161506, XrefRangeEnd = 161526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Weapon_laser_light GetFreeWeapon()
    {
        nint exception;
        // The native call returns an object pointer, or 0 when there is no object.
        nint num = IL2CPP.il2cpp_runtime_invoke(Weapon_laser.NativeMethodInfoPtr_GetFreeWeapon_Private_Weapon_laser_light_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        nint intPtr = num;
        // A zero pointer becomes null. Any other pointer is handed to Il2CppObjectPool, which
        // returns a managed wrapper for it.
        return (num == 0) ? ((Weapon_laser_light)null!) : Il2CppObjectPool.Get<Weapon_laser_light>(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 161541, RefRangeEnd = 161542, XrefRangeStart = 161527, XrefRangeEnd = 161541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckLightTarget(Zombie zombie)
    {
        nint exception;
        // Creates a one-slot argument array on the stack that holds the zombie's native pointer.
        // The runtime reads the call's arguments from this array.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        nint num = IL2CPP.il2cpp_runtime_invoke(Weapon_laser.NativeMethodInfoPtr_CheckLightTarget_Private_Boolean_Zombie_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The bool comes back boxed. Unboxing returns a pointer to its payload, and the code reads
        // that payload as the result.
        return *(bool*)IL2CPP.il2cpp_object_unbox(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161542, XrefRangeEnd = 161561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        nint exception;
        // Calls the stored handle directly on this object, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(Weapon_laser.NativeMethodInfoPtr_OnDestroy_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 161566, RefRangeEnd = 161568, XrefRangeStart = 161561, XrefRangeEnd = 161566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckZombie(Zombie zombie)
    {
        nint exception;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // Follows the same argument and unboxing steps as CheckLightTarget, using the CheckZombie
        // handle.
        nint num = IL2CPP.il2cpp_runtime_invoke(Weapon_laser.NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(num);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 161631, RefRangeEnd = 161632, XrefRangeStart = 161568, XrefRangeEnd = 161631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SearchZombie()
    {
        nint exception;
        // A direct call with no arguments and no return value, so only the exception check
        // follows.
        IL2CPP.il2cpp_runtime_invoke(Weapon_laser.NativeMethodInfoPtr_SearchZombie_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161632, XrefRangeEnd = 161634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool AddZombie(Zombie zombie)
    {
        nint exception;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // Passes the zombie's pointer in a one-slot array and returns the unboxed bool result.
        nint num = IL2CPP.il2cpp_runtime_invoke(Weapon_laser.NativeMethodInfoPtr_AddZombie_Private_Boolean_Zombie_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161634, XrefRangeEnd = 161683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Shoot()
    {
        nint exception;
        // Dispatches virtually like OnUpdate, so the override for the object's runtime class is
        // the one invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, Weapon_laser.NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161683, XrefRangeEnd = 161698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Weapon_laser()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Weapon_laser>.NativeClassPtr))
    {
        // The chained this(...) call has already allocated a fresh native Weapon_laser and wrapped
        // it. This body then runs the native constructor on that new object.
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(Weapon_laser.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161698, XrefRangeEnd = 161702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float _SearchZombie_b__8_0(Zombie z)
    {
        nint exception;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(z);
        // The single argument z is passed through the stack slot, and the call's result is a boxed
        // float.
        nint num = IL2CPP.il2cpp_runtime_invoke(Weapon_laser.NativeMethodInfoPtr__SearchZombie_b__8_0_Private_Single_Zombie_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads the float payload of the boxed result.
        return *(float*)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The allocating
    /// constructor above chains here with the pointer returned by il2cpp_object_new.
    /// </summary>
    public Weapon_laser(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads or writes the native targetZombies list directly in the object's memory.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<Zombie> targetZombies
    {
        get
        {
            // Reads the raw reference stored at the object's address plus the field offset
            // reported by the runtime.
            nint intPtr = *(nint*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Weapon_laser.NativeFieldInfoPtr_targetZombies));
            // A zero reference becomes null. Otherwise the pool returns a wrapper around the
            // native list.
            return (intPtr == 0) ? ((global::Il2CppSystem.Collections.Generic.List<Zombie>)null!) : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<Zombie>>(intPtr);
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            // Stores the new reference through il2cpp_gc_wbarrier_set_field so that the garbage
            // collector records it. A plain memory write would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(Weapon_laser.NativeFieldInfoPtr_targetZombies)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads or writes the native weapon_Laser_Lights list, using the same offset read and barrier
    /// write as targetZombies.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<Weapon_laser_light> weapon_Laser_Lights
    {
        get
        {
            nint intPtr = *(nint*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Weapon_laser.NativeFieldInfoPtr_weapon_Laser_Lights));
            // A zero reference becomes null. Any other reference is wrapped through the object
            // pool.
            return (intPtr == 0) ? ((global::Il2CppSystem.Collections.Generic.List<Weapon_laser_light>)null!) : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<Weapon_laser_light>>(intPtr);
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            // The write barrier makes the collector see the newly assigned list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(Weapon_laser.NativeFieldInfoPtr_weapon_Laser_Lights)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once, before any member of this class is used, and prepares every handle that the
    /// members pass to the runtime.
    /// </summary>
    static Weapon_laser()
    {
        // Looks up the native class in Assembly-CSharp.dll by name. The allocating constructor and
        // all the later lookups use this pointer.
        Il2CppClassPointerStore<Weapon_laser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Weapon_laser");
        // Runs the native class initializer before any fields or methods are resolved or called on
        // this class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Weapon_laser>.NativeClassPtr);
        // Field handles are found by name. The property accessors turn them into offsets on each
        // access.
        Weapon_laser.NativeFieldInfoPtr_targetZombies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon_laser>.NativeClassPtr, "targetZombies");
        Weapon_laser.NativeFieldInfoPtr_weapon_Laser_Lights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon_laser>.NativeClassPtr, "weapon_Laser_Lights");
        // Method handles are found by metadata token within the resolved class. Each token selects
        // the method whose handle field it fills.
        Weapon_laser.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_laser>.NativeClassPtr, 100674505);
        Weapon_laser.NativeMethodInfoPtr_UpdateLaser_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_laser>.NativeClassPtr, 100674506);
        Weapon_laser.NativeMethodInfoPtr_GetFreeWeapon_Private_Weapon_laser_light_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_laser>.NativeClassPtr, 100674507);
        Weapon_laser.NativeMethodInfoPtr_CheckLightTarget_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_laser>.NativeClassPtr, 100674508);
        Weapon_laser.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_laser>.NativeClassPtr, 100674509);
        Weapon_laser.NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_laser>.NativeClassPtr, 100674510);
        Weapon_laser.NativeMethodInfoPtr_SearchZombie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_laser>.NativeClassPtr, 100674511);
        Weapon_laser.NativeMethodInfoPtr_AddZombie_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_laser>.NativeClassPtr, 100674512);
        Weapon_laser.NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_laser>.NativeClassPtr, 100674513);
        Weapon_laser.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_laser>.NativeClassPtr, 100674514);
        Weapon_laser.NativeMethodInfoPtr__SearchZombie_b__8_0_Private_Single_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_laser>.NativeClassPtr, 100674515);
    }
}
