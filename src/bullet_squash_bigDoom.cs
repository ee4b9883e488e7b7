/*
 * Lets managed code create and drive the native Bullet_squash_bigDoom class, a subclass of
 * Bullet_squash_doom. The static constructor resolves the native class and two method handles
 * once, and the other members depend on them. HitZombie and the parameterless constructor then
 * call native code through il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class Bullet_squash_bigDoom : Bullet_squash_doom
{
    /// <summary>
    /// Handle to the base native HitZombie slot, set once by the static constructor before any
    /// instance exists.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40144, XrefRangeEnd = 40149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitZombie(Zombie hit)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        // One-slot argument buffer holding hit's native pointer, which is zero when hit is null.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(hit);
        // The handle is resolved against the object's runtime class, so an override further down
        // the native hierarchy is the one invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out val);
        // A nonzero val is a native exception, and it is thrown here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(43)]
    [CachedScanResults(RefRangeStart = 34492, RefRangeEnd = 34535, XrefRangeStart = 34492, XrefRangeEnd = 34535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_squash_bigDoom()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_squash_bigDoom>.NativeClassPtr))
    {
        // The constructor chain has only stored the newly allocated native object, so the native
        // constructor still has to run on it.
        IntPtr val = default(IntPtr);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    static Bullet_squash_bigDoom()
    {
        Il2CppClassPointerStore<Bullet_squash_bigDoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_squash_bigDoom");
        // Runs the native class's static initialisation before its methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_squash_bigDoom>.NativeClassPtr);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_squash_bigDoom>.NativeClassPtr, 100665389);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_squash_bigDoom>.NativeClassPtr, 100665390);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public Bullet_squash_bigDoom(IntPtr pointer)
        : base(pointer)
    {
    }
}
