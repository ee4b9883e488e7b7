/*
 * Lets managed code drive a native Bullet_redLunarCabbage object, a Bullet_cabbage subtype, by
 * calling its zombie and land hit handlers and constructing instances. The static constructor
 * resolves the class pointer and three method handles. Each member passes the object pointer and
 * arguments to il2cpp_runtime_invoke and rethrows native exceptions. Ignore is not overridden
 * here.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

public partial class Bullet_redLunarCabbage : Bullet_cabbage
{
    /// <summary>
    /// Resolved once in the static constructor and read by the matching override; the wrappers
    /// depend on these being set first.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Bullet_redLunarCabbage()
    {
        Il2CppClassPointerStore<Bullet_redLunarCabbage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_redLunarCabbage");
        // Native static initialisation must run before any wrapped method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_redLunarCabbage>.NativeClassPtr);
        Bullet_redLunarCabbage.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_redLunarCabbage>.NativeClassPtr, 100665260);
        Bullet_redLunarCabbage.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_redLunarCabbage>.NativeClassPtr, 100665261);
        Bullet_redLunarCabbage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_redLunarCabbage>.NativeClassPtr, 100665262);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39052, XrefRangeEnd = 39062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The zombie pointer fills the single argument slot; a null zombie becomes a zero pointer
        // instead of throwing here.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // Resolving through the object's runtime class means a further native override is the one
        // that runs.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_redLunarCabbage.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39062, XrefRangeEnd = 39076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void* ptr = null;
        // HitLand takes no arguments, so the argument array pointer is null.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_redLunarCabbage.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates the native object, wraps it via the pointer constructor, then calls the native
    /// constructor on it so it is initialised before use.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 34561, RefRangeEnd = 34573, XrefRangeStart = 34561, XrefRangeEnd = 34573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_redLunarCabbage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_redLunarCabbage>.NativeClassPtr))
    {
        IntPtr exc;
        void* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Bullet_redLunarCabbage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already allocated native object; no native constructor runs on this path.
    /// </summary>
    public Bullet_redLunarCabbage(IntPtr pointer) : base(pointer)
    {
    }
}
