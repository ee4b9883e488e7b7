/*
 * Exposes the native Bullet_firePea_garlic class, which overrides HitZombie of Bullet_firePea, to
 * managed code. The static constructor caches the class pointer and resolves both method pointers
 * by token. HitZombie and the constructor forward their calls into the IL2CPP runtime and rethrow
 * native exceptions.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

public partial class Bullet_firePea_garlic : Bullet_firePea
{
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static unsafe Bullet_firePea_garlic()
    {
        // The class must be registered and initialized before the token lookups that follow, which
        // take its pointer.
        Il2CppClassPointerStore<Bullet_firePea_garlic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_firePea_garlic");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_firePea_garlic>.NativeClassPtr);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_firePea_garlic>.NativeClassPtr, 100664974);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_firePea_garlic>.NativeClassPtr, 100664975);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36516, XrefRangeEnd = 36534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void HitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        System.IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // Dispatch goes through the object's virtual table, so if this object is of a derived
        // native type, that type's override runs rather than this class's.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        // Converts any exception pointer set by the native call into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object, wraps it, then runs the native parameterless constructor with
    /// no arguments.
    /// </summary>
    [CallerCount(43)]
    [CachedScanResults(RefRangeStart = 34492, RefRangeEnd = 34535, XrefRangeStart = 34492, XrefRangeEnd = 34535, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Bullet_firePea_garlic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_firePea_garlic>.NativeClassPtr))
    {
        IntPtr exc;
        System.IntPtr* param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to an already existing native object and runs no constructor code.
    /// </summary>
    public Bullet_firePea_garlic(IntPtr pointer) : base(pointer) { }
}
