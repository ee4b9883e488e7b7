/*
 * Proxies the native IL2CPP class Bullet_winterMelon, a subclass of Bullet_melon, through the same
 * invoke pattern. Three handles are resolved in the type initializer, and the native class is
 * initialized before any of them is looked up. HitLand and HitZombie dispatch virtually on the
 * native object, so the most derived native override runs. The parameterless constructor allocates
 * a native instance and runs its native constructor. The pointer constructor only wraps an object
 * that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public partial class Bullet_winterMelon : Bullet_melon
{
    /// <summary>
    /// Filled once by the static constructor; every HitLand call depends on it being set.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41564, XrefRangeEnd = 41578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // No arguments are passed to the native HitLand.
        void** ptr2 = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
        // Propagates a native exception from HitLand as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41578, XrefRangeEnd = 41593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Builds a one-element argument array holding the zombie's native pointer for the invoke
        // call.
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        // If the native HitZombie threw, ptr is non-zero and the exception is rethrown here.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static Bullet_winterMelon()
    {
        Il2CppClassPointerStore<Bullet_winterMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_winterMelon");
        // Native class initialization must come before the method lookups that follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_winterMelon>.NativeClassPtr);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_winterMelon>.NativeClassPtr, 100665546);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_winterMelon>.NativeClassPtr, 100665547);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_winterMelon>.NativeClassPtr, 100665548);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41593, XrefRangeEnd = 41597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_winterMelon()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_winterMelon>.NativeClassPtr))
    {
        IntPtr ptr;
        void** ptr2 = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Used when a native pointer already exists; base(pointer) chains up through Bullet_melon.
    /// </summary>
    public Bullet_winterMelon(IntPtr pointer)
        : base(pointer)
    {
    }
}
