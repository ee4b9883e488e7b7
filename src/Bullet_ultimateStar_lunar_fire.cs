/*
 * Lets managed code create objects of a native game class and call its hit handlers, with every
 * call forwarded into the IL2CPP runtime. The static constructor finds the native class and
 * resolves three method handles by metadata token. Each wrapper method reads those handles, so the
 * lookup has to finish first, and the C# static-constructor rule guarantees that. HitZombie and
 * HitLand dispatch on the object's actual native class and turn any native exception into a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class Bullet_ultimateStar_lunar_fire : Bullet_ultimateStar_lunar
{
    /// <summary>
    /// Method handles set once by the static constructor and shared by every instance; each wrapper
    /// below passes one of them to the runtime.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static Bullet_ultimateStar_lunar_fire()
    {
        // The class is found by assembly and name with an empty namespace, and the init call runs
        // the native class's static setup before any method handle is resolved from it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Bullet_ultimateStar_lunar_fire>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_ultimateStar_lunar_fire");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Bullet_ultimateStar_lunar_fire>.NativeClassPtr);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Bullet_ultimateStar_lunar_fire>.NativeClassPtr, 100665512);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Bullet_ultimateStar_lunar_fire>.NativeClassPtr, 100665513);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Bullet_ultimateStar_lunar_fire>.NativeClassPtr, 100665514);
    }
    /// <summary>
    /// Sends the zombie as the only entry of a one-slot argument array. The override chosen is the
    /// one for this object's real native class, so a further-derived class's version runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41268, XrefRangeEnd = 41275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitZombie(global::Zombie zombie)
    {
        // The result is discarded; this call only checks that the wrapper still has a native
        // object behind it before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out ptr);
        // A non-zero exception pointer from the native call is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41275, XrefRangeEnd = 41289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // HitLand takes no parameters, so no argument array is built.
        IntPtr* intPtrPtr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Allocates a native object, wraps it through the pointer constructor, then calls the native
    /// constructor handle directly, because constructors are not resolved through virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_ultimateStar_lunar_fire()
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Bullet_ultimateStar_lunar_fire>.NativeClassPtr))
    {
        IntPtr ptr;
        IntPtr* intPtrPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor, so its fields keep whatever
    /// state they already hold.
    /// </summary>
    public Bullet_ultimateStar_lunar_fire(IntPtr pointer)
        : base(pointer)
    {
    }
}
