/*
 * Lets managed code create objects of a native game class and call its movement update and its two
 * hit handlers inside the IL2CPP runtime. Running the static constructor is the first step: it
 * binds the class pointer and resolves four method handles by metadata token. Each of the three
 * overrides then looks up the version of its method that belongs to the object's runtime class,
 * invokes it, and raises any native exception. This class is the base of the solar fire wrapper,
 * which overrides both hit handlers again but not the movement update.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class Bullet_ultimateStar_solar : Bullet_ultimateStar
{
    /// <summary>
    /// Four handles filled once per process and read by the matching wrapper methods; none of them
    /// changes after the static constructor ends.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateMoveWay_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static Bullet_ultimateStar_solar()
    {
        // The native class pointer is stored in the generic class-pointer store, which is where
        // the default constructor reads it back to allocate objects.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Bullet_ultimateStar_solar>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_ultimateStar_solar");
        // Runs the native class's static initialisation so that handles fetched from it refer to a
        // ready class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Bullet_ultimateStar_solar>.NativeClassPtr);
        NativeMethodInfoPtr_UpdateMoveWay_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Bullet_ultimateStar_solar>.NativeClassPtr, 100665515);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Bullet_ultimateStar_solar>.NativeClassPtr, 100665516);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Bullet_ultimateStar_solar>.NativeClassPtr, 100665517);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Bullet_ultimateStar_solar>.NativeClassPtr, 100665518);
    }
    /// <summary>
    /// Forwards the movement update with no arguments; because dispatch is virtual, a derived
    /// class's native version runs when the object is of that type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41289, XrefRangeEnd = 41297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void UpdateMoveWay()
    {
        // Checks that a native object is attached; the returned pointer is not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtrPtr = null;
        // The null argument pointer matches the method's empty parameter list.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateMoveWay_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Takes the zombie's native pointer as the single argument slot; a derived native override is
    /// chosen at call time.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41297, XrefRangeEnd = 41312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitZombie(global::Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // The one-slot stack buffer lives only as long as this call, which is all the invoke
        // needs.
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out ptr);
        // Converts a native exception, if one was reported, into a managed throw so callers can
        // catch it.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards the land hit with no arguments, again chosen by the object's real native class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41312, XrefRangeEnd = 41326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtrPtr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Creates a new native object from the stored class pointer, wraps it, and then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_ultimateStar_solar()
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Bullet_ultimateStar_solar>.NativeClassPtr))
    {
        IntPtr ptr;
        IntPtr* intPtrPtr = null;
        // The constructor handle is invoked directly rather than through virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps a native object created elsewhere; no native constructor runs.
    /// </summary>
    public Bullet_ultimateStar_solar(IntPtr pointer)
        : base(pointer)
    {
    }
}
