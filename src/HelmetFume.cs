/*
 * Wraps the native HelmetFume class, a FumeShroom subclass, so it can be created and its Attack
 * and Shoot1 overrides called from managed code. The static constructor resolves the class and its
 * method handles once. Each wrapper then packs its arguments into a pointer array, invokes the
 * native method through the runtime, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class HelmetFume : FumeShroom
{
    private static IntPtr NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Zombie_0;

    private static IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static HelmetFume()
    {
        // The class is looked up by assembly, an empty namespace and the class name. It is
        // initialised before any method handle is fetched from it.
        Il2CppClassPointerStore<HelmetFume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HelmetFume");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HelmetFume>.NativeClassPtr);
        NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Zombie_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelmetFume>.NativeClassPtr, 100670150);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelmetFume>.NativeClassPtr, 100670151);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelmetFume>.NativeClassPtr, 100670152);
    }

    // Constructors
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 102514, RefRangeEnd = 102521, XrefRangeStart = 102514, XrefRangeEnd = 102521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe HelmetFume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HelmetFume>.NativeClassPtr))
    {
        IntPtr exception;
        void** args = null;
        // The chained constructor has only allocated the native object. This call runs the native
        // parameterless constructor on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists without running its native constructor.
    /// </summary>
    public HelmetFume(IntPtr pointer) : base(pointer)
    {
    }

    // Methods
    [CallerCount(0)]
    public override unsafe void Attack(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // A one-slot argument array that holds the zombie's native pointer.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // The handle is resolved against the object's runtime class, so the most derived native
        // Attack is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Zombie_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102803, XrefRangeEnd = 102820, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        IntPtr _returnPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer maps to null. Otherwise the pool supplies the managed Bullet wrapper for
        // that native object.
        return _returnPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(_returnPtr);
    }
}
