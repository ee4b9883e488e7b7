/*
 * Wraps a native IL2CPP object of class Bullet_superCherry so managed code can call its HitZombie,
 * HitLand and HitPlant overrides and its constructor. The static constructor resolves the native
 * class pointer and the four method handles once. Each wrapper method then dispatches through
 * il2cpp_runtime_invoke using this object's native pointer, and raises any native exception it
 * reports as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class Bullet_superCherry : Bullet
{
    /// <summary>
    /// Method handles set by the static constructor; they stay IntPtr.Zero until it has run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitPlant_Protected_Virtual_Void_Plant_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 40633L, XrefRangeEnd = 40644L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitZombie(Zombie zombie)
    {
        // The NotNull conversion throws for a wrapper with no native object, before any argument
        // is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // One-slot argument array holding the zombie's native pointer; the plain conversion lets a
        // null zombie through as a null pointer instead of throwing.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // The method is looked up on the object's runtime class, so an override in a native
        // subclass runs instead of this class's body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_superCherry.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        // The out value holds a native exception object, and a nonzero value is rethrown here as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 40644L, XrefRangeEnd = 40650L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // HitLand takes no arguments, so null is passed as the argument array.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_superCherry.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 40650L, XrefRangeEnd = 40659L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitPlant(Plant plant)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_superCherry.NativeMethodInfoPtr_HitPlant_Protected_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(43)]
    [CachedScanResults(RefRangeStart = 34492L, RefRangeEnd = 34535L, XrefRangeStart = 34492L, XrefRangeEnd = 34535L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_superCherry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_superCherry>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Bullet_superCherry.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    static Bullet_superCherry()
    {
        // The class must be resolved first, because each method token is looked up against this
        // class pointer. Class initialization also runs the native static initializer before any
        // method call.
        Il2CppClassPointerStore<Bullet_superCherry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_superCherry");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_superCherry>.NativeClassPtr);
        Bullet_superCherry.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_superCherry>.NativeClassPtr, 100665447);
        Bullet_superCherry.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_superCherry>.NativeClassPtr, 100665448);
        Bullet_superCherry.NativeMethodInfoPtr_HitPlant_Protected_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_superCherry>.NativeClassPtr, 100665449);
        Bullet_superCherry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_superCherry>.NativeClassPtr, 100665450);
    }

    /// <summary>
    /// Wraps a native object that already exists; nothing is allocated or constructed.
    /// </summary>
    public Bullet_superCherry(IntPtr pointer) : base(pointer)
    {
    }
}
