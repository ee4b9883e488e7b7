/*
 * Exposes a native runtime class to managed code as a subclass of Bullet_star, so its HitZombie
 * and HitLand overrides can be called and new instances created. The static constructor looks up
 * the native class and three method handles once. Each member then forwards to its native method
 * through il2cpp_runtime_invoke and raises any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

public class Bullet_seaStar : Bullet_star {
    /// <summary>
    /// The static constructor fills these handles by metadata token, and every forwarding member
    /// below uses them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    private static readonly nint NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39099, XrefRangeEnd = 39108, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void HitZombie(Zombie zombie) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // One argument slot holds zombie's native pointer. A null zombie becomes a zero pointer
        // here rather than failing.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // The method is looked up on this object's native virtual table, so an override in a
        // native subclass runs instead.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_seaStar.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        // An exception thrown on the native side comes back in ex and is raised here.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39108, XrefRangeEnd = 39121, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void HitLand() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // HitLand has no parameters, so no argument array is passed.
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_seaStar.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Allocates a native object of this class, then runs its native parameterless constructor on
    /// that object.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(9)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37829, RefRangeEnd = 37838, XrefRangeStart = 37829, XrefRangeEnd = 37838, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Bullet_seaStar(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_seaStar>.NativeClassPtr)) {
        IntPtr ex;
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Bullet_seaStar.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public Bullet_seaStar(IntPtr pointer): base(pointer) {
    }

    static Bullet_seaStar() {
        Il2CppClassPointerStore<Bullet_seaStar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_seaStar");
        // The native class is initialized before its methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_seaStar>.NativeClassPtr);
        Bullet_seaStar.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_seaStar>.NativeClassPtr, 100665267);
        Bullet_seaStar.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_seaStar>.NativeClassPtr, 100665268);
        Bullet_seaStar.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_seaStar>.NativeClassPtr, 100665269);
    }
}
