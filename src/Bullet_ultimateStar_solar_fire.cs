/*
 * Lets managed code create objects of a native game class derived from the solar wrapper and call
 * its two hit handlers through the IL2CPP runtime. The static constructor binds the class pointer,
 * initialises the class and resolves three method handles by metadata token, and each method below
 * relies on them. Calls dispatch on the object's runtime class and surface native exceptions as
 * managed ones. The movement update is inherited from the solar wrapper unchanged.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class Bullet_ultimateStar_solar_fire : Bullet_ultimateStar_solar
{
    /// <summary>
    /// Handles for this class's own versions of the hit handlers and constructor, separate from the
    /// base class's handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static Bullet_ultimateStar_solar_fire()
    {
        // Looks up the class by name in the game assembly with an empty namespace and stores it
        // for allocation and method lookup.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Bullet_ultimateStar_solar_fire>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_ultimateStar_solar_fire");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Bullet_ultimateStar_solar_fire>.NativeClassPtr);
        // The tokens resolve methods declared on this class, so the handles refer to its own
        // overrides rather than the base versions.
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Bullet_ultimateStar_solar_fire>.NativeClassPtr, 100665519);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Bullet_ultimateStar_solar_fire>.NativeClassPtr, 100665520);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Bullet_ultimateStar_solar_fire>.NativeClassPtr, 100665521);
    }
    /// <summary>
    /// The zombie's native pointer fills the one argument slot, and the override is picked for this
    /// object's real class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41326, XrefRangeEnd = 41333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitZombie(global::Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out ptr);
        // Any exception reported by the native side is rethrown as managed.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// With no parameters, the argument pointer stays null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41333, XrefRangeEnd = 41347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtrPtr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Allocates a native object, wraps it, then runs its native constructor so the native setup
    /// happens before the object is used.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_ultimateStar_solar_fire()
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Bullet_ultimateStar_solar_fire>.NativeClassPtr))
    {
        IntPtr ptr;
        IntPtr* intPtrPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without constructing it again.
    /// </summary>
    public Bullet_ultimateStar_solar_fire(IntPtr pointer)
        : base(pointer)
    {
    }
}
