/*
 * Exposes the native Bullet_iceSpark class of Assembly-CSharp.dll as a managed proxy that derives
 * from Bullet_pierce. The static constructor resolves the native class once and caches a handle
 * for each wrapped method. HitZombie, HitLand and SetPenetrationTime use those handles to find the
 * runtime override and run it inside the native runtime, so the bullet's actual behaviour lives on
 * the native side. Native exceptions come back through an out pointer and are rethrown as managed
 * exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class Bullet_iceSpark : Bullet_pierce
{
    /// <summary>
    /// Filled once by the static constructor and used on every HitZombie call as the key for the
    /// virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 37204, RefRangeEnd = 37205, XrefRangeStart = 37168, XrefRangeEnd = 37204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitZombie(Zombie zombie)
    {
        // Throws if this proxy has no native object behind it; the pointer it returns is
        // discarded, so only the check matters.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot per native parameter; the stack buffer only has to outlive the invoke below,
        // which returns before this method does.
        IntPtr* args = stackalloc IntPtr[1];
        // A null zombie becomes a zero native pointer instead of a managed exception, leaving the
        // null case to the native method.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // Lookup goes through the live object, so a more derived native override is chosen over
        // this class's own method.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(
            IL2CPP.Il2CppObjectBaseToPtr(this),
            Bullet_iceSpark.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0
        );
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // A zero exception pointer means the native call finished normally; otherwise the native
        // exception is raised here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37205, XrefRangeEnd = 37219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(
            IL2CPP.Il2CppObjectBaseToPtr(this),
            Bullet_iceSpark.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0
        );
        IntPtr exception;
        // The method takes no parameters, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37219, XrefRangeEnd = 37221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SetPenetrationTime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(
            IL2CPP.Il2CppObjectBaseToPtr(this),
            Bullet_iceSpark.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0
        );
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it, since allocation alone runs no constructor code.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 34561, RefRangeEnd = 34573, XrefRangeStart = 34561, XrefRangeEnd = 34573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_iceSpark()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_iceSpark>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(
            Bullet_iceSpark.NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)null,
            out exception
        );
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor on it.
    /// </summary>
    public Bullet_iceSpark(IntPtr pointer)
        : base(pointer) { }

    static Bullet_iceSpark()
    {
        // The class is found by assembly, an empty namespace and its name; this comes first
        // because every lookup below takes the class pointer.
        Il2CppClassPointerStore<Bullet_iceSpark>.NativeClassPtr = IL2CPP.GetIl2CppClass(
            "Assembly-CSharp.dll",
            "",
            "Bullet_iceSpark"
        );
        // Runs the native class's static initialisation before any of its methods can be invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_iceSpark>.NativeClassPtr);
        // Methods are resolved by metadata token rather than by name, so each token has to match
        // the loaded assembly.
        Bullet_iceSpark.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Bullet_iceSpark>.NativeClassPtr,
            100665041
        );
        Bullet_iceSpark.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Bullet_iceSpark>.NativeClassPtr,
            100665042
        );
        Bullet_iceSpark.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<Bullet_iceSpark>.NativeClassPtr,
                100665043
            );
        Bullet_iceSpark.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Bullet_iceSpark>.NativeClassPtr,
            100665044
        );
    }
}
