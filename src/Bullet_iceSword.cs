/*
 * Exposes the native Bullet_iceSword class as a managed proxy over Bullet, wrapping HitPlant,
 * FixedUpdate and the parameterless constructor. Each wrapper checks that this proxy is backed by
 * a native object, resolves the runtime override from a handle cached by the static constructor,
 * invokes it natively and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class Bullet_iceSword : Bullet
{
    /// <summary>
    /// Set once in the static constructor; HitPlant uses it as the key when finding the override on
    /// the live object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HitPlant_Protected_Virtual_Void_Plant_0;

    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37221, XrefRangeEnd = 37229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitPlant(Plant plant)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // A null plant is passed as a zero native pointer, so the native method receives it as
        // null rather than the call failing here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(plant);
        // Dispatching through the object means a native subclass that overrides HitPlant runs its
        // own version.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(
            IL2CPP.Il2CppObjectBaseToPtr(this),
            Bullet_iceSword.NativeMethodInfoPtr_HitPlant_Protected_Virtual_Void_Plant_0
        );
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37229, XrefRangeEnd = 37239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void FixedUpdate()
    {
        // Throws if this proxy has no native object behind it; the returned pointer is not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(
            IL2CPP.Il2CppObjectBaseToPtr(this),
            Bullet_iceSword.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0
        );
        IntPtr exception;
        // FixedUpdate takes nothing and returns nothing, so only the exception pointer is read
        // afterwards.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates the native object, binds it to this proxy through the pointer constructor, then
    /// runs the native constructor on it.
    /// </summary>
    [CallerCount(43)]
    [CachedScanResults(RefRangeStart = 34492, RefRangeEnd = 34535, XrefRangeStart = 34492, XrefRangeEnd = 34535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_iceSword()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_iceSword>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(
            Bullet_iceSword.NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)null,
            out exception
        );
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds the proxy to an existing native object; no native constructor runs.
    /// </summary>
    public Bullet_iceSword(IntPtr pointer)
        : base(pointer) { }

    static Bullet_iceSword()
    {
        // Must run before the method lookups, which all read this class pointer.
        Il2CppClassPointerStore<Bullet_iceSword>.NativeClassPtr = IL2CPP.GetIl2CppClass(
            "Assembly-CSharp.dll",
            "",
            "Bullet_iceSword"
        );
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_iceSword>.NativeClassPtr);
        // Tokens identify methods in the loaded assembly's metadata, so they have to match it for
        // these handles to be valid.
        Bullet_iceSword.NativeMethodInfoPtr_HitPlant_Protected_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Bullet_iceSword>.NativeClassPtr,
            100665045
        );
        Bullet_iceSword.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Bullet_iceSword>.NativeClassPtr,
            100665046
        );
        Bullet_iceSword.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Bullet_iceSword>.NativeClassPtr,
            100665047
        );
    }
}
