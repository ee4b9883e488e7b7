/*
 * Wraps the native Bullet_fireMelon class so managed code can call its HitLand and HitZombie
 * overrides and its constructor. The static constructor resolves the native class pointer and each
 * method-info pointer once. Each call then builds a pointer array of arguments, invokes the native
 * method through the IL2CPP runtime, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

public partial class Bullet_fireMelon : Bullet_melon
{
    /// <summary>
    /// These pointers are set once in the static constructor, which the runtime runs before any
    /// member here can use them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static unsafe Bullet_fireMelon()
    {
        // The class pointer is stored first because the class initialization and the token lookups
        // below all take it as input.
        Il2CppClassPointerStore<Bullet_fireMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_fireMelon");
        // Runs the native class's static initialization before any of its methods are looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_fireMelon>.NativeClassPtr);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_fireMelon>.NativeClassPtr, 100664966);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_fireMelon>.NativeClassPtr, 100664967);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_fireMelon>.NativeClassPtr, 100664968);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36460, XrefRangeEnd = 36474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        System.IntPtr* param = null;
        // The method is resolved through this object's own native virtual table, so a further
        // override on a derived native type is the one that runs; the parameter array is null
        // because HitLand takes no arguments.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36474, XrefRangeEnd = 36488, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void HitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        System.IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it, because allocation alone does not run constructor code.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 36492, RefRangeEnd = 36494, XrefRangeStart = 36488, XrefRangeEnd = 36492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Bullet_fireMelon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_fireMelon>.NativeClassPtr))
    {
        IntPtr exc;
        System.IntPtr* param = null;
        // The constructor is invoked directly by its method pointer, with no virtual lookup.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public Bullet_fireMelon(IntPtr pointer) : base(pointer) { }
}
