/*
 * Exposes the native Bullet_iceTrack class as a managed proxy over Bullet. HitZombie, HitLand and
 * GetNearestZombie each resolve the runtime override from a handle cached by the static
 * constructor, invoke it natively and rethrow any native exception as a managed one.
 * GetNearestZombie also turns the returned native pointer back into a managed Zombie, which is why
 * the object pool namespace is imported.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class Bullet_iceTrack : Bullet
{
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

    /// <summary>
    /// Cached once by the static constructor; GetNearestZombie uses it as the key for the virtual
    /// lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetNearestZombie_Protected_Virtual_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37239, XrefRangeEnd = 37251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // A null zombie is sent as a zero native pointer rather than rejected on the managed side.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // Resolving through the live object selects the most derived native override.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(
            IL2CPP.Il2CppObjectBaseToPtr(this),
            Bullet_iceTrack.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0
        );
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37251, XrefRangeEnd = 37257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(
            IL2CPP.Il2CppObjectBaseToPtr(this),
            Bullet_iceTrack.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0
        );
        IntPtr exception;
        // The method takes no parameters, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37257, XrefRangeEnd = 37289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Zombie GetNearestZombie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(
            IL2CPP.Il2CppObjectBaseToPtr(this),
            Bullet_iceTrack.NativeMethodInfoPtr_GetNearestZombie_Protected_Virtual_Zombie_0
        );
        IntPtr exception;
        // For a method returning a reference type, the invoke result is the native object pointer
        // itself.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer, meaning no zombie was returned, maps to null; any other pointer is
        // handed to the object pool, which supplies the managed Zombie wrapper for it.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Zombie>(result);
    }

    /// <summary>
    /// Allocates the native object, wraps it via the pointer constructor, then runs the native
    /// parameterless constructor so the object is initialised.
    /// </summary>
    [CallerCount(43)]
    [CachedScanResults(RefRangeStart = 34492, RefRangeEnd = 34535, XrefRangeStart = 34492, XrefRangeEnd = 34535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_iceTrack()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_iceTrack>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(
            Bullet_iceTrack.NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)null,
            out exception
        );
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object, such as one handed back from a native call, without running
    /// its constructor again.
    /// </summary>
    public Bullet_iceTrack(IntPtr pointer)
        : base(pointer) { }

    static Bullet_iceTrack()
    {
        // Resolved by assembly, empty namespace and name; it comes first because every lookup
        // below depends on this pointer.
        Il2CppClassPointerStore<Bullet_iceTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass(
            "Assembly-CSharp.dll",
            "",
            "Bullet_iceTrack"
        );
        // Runs the native static initialisation before any method of the class is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_iceTrack>.NativeClassPtr);
        // Methods are looked up by metadata token, so a token that does not match the loaded
        // assembly leaves its handle unusable.
        Bullet_iceTrack.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Bullet_iceTrack>.NativeClassPtr,
            100665048
        );
        Bullet_iceTrack.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Bullet_iceTrack>.NativeClassPtr,
            100665049
        );
        Bullet_iceTrack.NativeMethodInfoPtr_GetNearestZombie_Protected_Virtual_Zombie_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<Bullet_iceTrack>.NativeClassPtr,
                100665050
            );
        Bullet_iceTrack.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Bullet_iceTrack>.NativeClassPtr,
            100665051
        );
    }
}
