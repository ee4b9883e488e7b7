/*
 * Wraps a native IronBalloonZombie object in the IL2CPP runtime so managed code can call its
 * methods and read or write three GameObject fields. The static constructor resolves the native
 * class, field and method handles once, and every member reuses them. Each overridden method looks
 * up the slot on the native object's own class, invokes it with no arguments, and turns any native
 * exception into a managed one. Field accessors find each field at the object pointer plus a
 * runtime-reported offset, and writes go through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Extends the BalloonZombie wrapper; an instance either allocates a fresh native object or adopts
/// an existing pointer.
/// </summary>
public class IronBalloonZombie : BalloonZombie
{
    /// <summary>
    /// Field handles resolved by name in the static constructor; their offsets are queried again on
    /// every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_bucketNut;
    private static readonly IntPtr NativeFieldInfoPtr_Petals1;
    private static readonly IntPtr NativeFieldInfoPtr_Petals2;
    /// <summary>
    /// Method handles resolved by metadata token; the overrides pass them to the virtual lookup so
    /// a subclass's native override runs instead.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Fall_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DropArmor_Public_Virtual_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static IronBalloonZombie()
    {
        // The class pointer is stored first because every field and method lookup below resolves
        // against it; the namespace argument is empty.
        Il2CppClassPointerStore<IronBalloonZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IronBalloonZombie");
        // Runs the native class's static initialisation before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IronBalloonZombie>.NativeClassPtr);
        // Field names must match the native declarations exactly.
        IronBalloonZombie.NativeFieldInfoPtr_bucketNut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IronBalloonZombie>.NativeClassPtr, "bucketNut");
        IronBalloonZombie.NativeFieldInfoPtr_Petals1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IronBalloonZombie>.NativeClassPtr, "Petals1");
        IronBalloonZombie.NativeFieldInfoPtr_Petals2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IronBalloonZombie>.NativeClassPtr, "Petals2");
        // Methods are resolved by token rather than by name, so overloads sharing a name stay
        // distinct.
        IronBalloonZombie.NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronBalloonZombie>.NativeClassPtr, 100672361);
        IronBalloonZombie.NativeMethodInfoPtr_Fall_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronBalloonZombie>.NativeClassPtr, 100672362);
        IronBalloonZombie.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronBalloonZombie>.NativeClassPtr, 100672363);
        IronBalloonZombie.NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronBalloonZombie>.NativeClassPtr, 100672364);
        IronBalloonZombie.NativeMethodInfoPtr_DropArmor_Public_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronBalloonZombie>.NativeClassPtr, 100672365);
        IronBalloonZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronBalloonZombie>.NativeClassPtr, 100672366);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125074, XrefRangeEnd = 125084, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe override void Fall()
    {
        // Throws before dispatch if this wrapper holds no native pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num3;
        // The lookup uses the object's actual native class, so calling Fall on an
        // IronBalloonZombie2 runs that class's native Fall; no arguments are passed, hence the
        // null argument array.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, IronBalloonZombie.NativeMethodInfoPtr_Fall_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num3);
        // A nonzero exception pointer from the invoke is rethrown here as a managed exception;
        // zero means the call completed.
        Il2CppException.RaiseExceptionIfNecessary(num3);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125084, XrefRangeEnd = 125098, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe override void FirstArmorBroken()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num3;
        // Uses the same steps as Fall: virtual lookup, an invoke with no arguments, then the
        // exception check.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, IronBalloonZombie.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num3);
        Il2CppException.RaiseExceptionIfNecessary(num3);
    }

    [CallerCount(0)]
    public unsafe override void LoseHeadEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num3;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, IronBalloonZombie.NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num3);
        Il2CppException.RaiseExceptionIfNecessary(num3);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125098, XrefRangeEnd = 125113, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe override GameObject DropArmor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num3;
        // The invoke returns the native GameObject reference as a raw pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, IronBalloonZombie.NativeMethodInfoPtr_DropArmor_Public_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num3);
        Il2CppException.RaiseExceptionIfNecessary(num3);
        // A zero pointer becomes null; otherwise the pool returns a managed wrapper for that
        // native object.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
    }

    /// <summary>
    /// Creates a new native object in two steps: the chained IntPtr constructor call allocates it,
    /// and the native constructor runs only after the wrapper holds the pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 125114, RefRangeEnd = 125115, XrefRangeStart = 125113, XrefRangeEnd = 125114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe IronBalloonZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IronBalloonZombie>.NativeClassPtr))
    {
        IntPtr num3;
        // The constructor is invoked directly rather than through the virtual lookup, since
        // constructors are not virtual.
        IL2CPP.il2cpp_runtime_invoke(IronBalloonZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num3);
        Il2CppException.RaiseExceptionIfNecessary(num3);
    }

    // IronBalloonZombie.bucketNut
    public unsafe GameObject bucketNut
    {
        get
        {
            // Reads the reference stored at the object's address plus the field offset; a zero
            // pointer maps to null.
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IronBalloonZombie.NativeFieldInfoPtr_bucketNut));
            return (fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector sees the new reference; a null
            // value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IronBalloonZombie.NativeFieldInfoPtr_bucketNut)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // IronBalloonZombie.Petals1
    public unsafe GameObject Petals1
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IronBalloonZombie.NativeFieldInfoPtr_Petals1));
            return (fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IronBalloonZombie.NativeFieldInfoPtr_Petals1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // IronBalloonZombie.Petals2
    public unsafe GameObject Petals2
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IronBalloonZombie.NativeFieldInfoPtr_Petals2));
            return (fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IronBalloonZombie.NativeFieldInfoPtr_Petals2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Adopts an existing native object without allocating or running any native constructor; the
    /// parameterless constructor also routes through here.
    /// </summary>
    public IronBalloonZombie(IntPtr pointer) : base(pointer)
    {
    }
}
