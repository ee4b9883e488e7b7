/*
 * Gives managed code access to the native Bullet_squash_bigDoom_ulti class, a subclass of
 * Bullet_squash_doom_ulti. The static constructor resolves the class and method handles once and
 * keeps them in static fields. HitZombie and the parameterless constructor pass those handles to
 * il2cpp_runtime_invoke together with this object's native pointer. Native failures come back
 * through an out pointer and are rethrown as managed exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class Bullet_squash_bigDoom_ulti : Bullet_squash_doom_ulti
{
    /// <summary>
    /// Base HitZombie handle, and the call site picks the actual override for each object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitZombie(Zombie hit)
    {
        // Fails before any native work when this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        // Holds the single argument: hit's native pointer, or zero for a null hit.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(hit);
        // The implementation is chosen from the object's runtime class, not from this managed
        // type.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(43)]
    [CachedScanResults(RefRangeStart = 34492, RefRangeEnd = 34535, XrefRangeStart = 34492, XrefRangeEnd = 34535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_squash_bigDoom_ulti()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_squash_bigDoom_ulti>.NativeClassPtr))
    {
        // Receives a native exception pointer, and it stays zero when the constructor succeeds.
        IntPtr val = default(IntPtr);
        void** ptr = null;
        // The native constructor takes no arguments, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    static Bullet_squash_bigDoom_ulti()
    {
        // Looked up by assembly, an empty namespace and the class name, and it must be set before
        // the token lookups below, which read it.
        Il2CppClassPointerStore<Bullet_squash_bigDoom_ulti>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_squash_bigDoom_ulti");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_squash_bigDoom_ulti>.NativeClassPtr);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_squash_bigDoom_ulti>.NativeClassPtr, 100665391);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_squash_bigDoom_ulti>.NativeClassPtr, 100665392);
    }

    /// <summary>
    /// Adopts a native object that already exists, and its native constructor is not run again.
    /// </summary>
    public Bullet_squash_bigDoom_ulti(IntPtr pointer)
        : base(pointer)
    {
    }
}
