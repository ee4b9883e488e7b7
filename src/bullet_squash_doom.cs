/*
 * Exposes the native Bullet_squash_doom class, a subclass of Bullet_squash, to managed code. The
 * static constructor loads the class pointer, runs native class initialisation and fetches the
 * AttackZombie and constructor handles. AttackZombie and the parameterless constructor forward to
 * native code with no arguments and check the returned exception pointer afterwards.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class Bullet_squash_doom : Bullet_squash
{
    /// <summary>
    /// Handle to the base AttackZombie slot, filled in by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40149, XrefRangeEnd = 40173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void AttackZombie()
    {
        // Throws when this wrapper is not backed by a native object, so no invoke is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        void** ptr = null;
        // The virtual lookup dispatches to the override of the object's actual native class, and
        // the argument array is null because AttackZombie takes none.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out val);
        // Converts a nonzero native exception pointer into a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(43)]
    [CachedScanResults(RefRangeStart = 34492, RefRangeEnd = 34535, XrefRangeStart = 34492, XrefRangeEnd = 34535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_squash_doom()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_squash_doom>.NativeClassPtr))
    {
        // The native object was already allocated by the chained constructor, and this step runs
        // its native constructor.
        IntPtr val = default(IntPtr);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    static Bullet_squash_doom()
    {
        Il2CppClassPointerStore<Bullet_squash_doom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_squash_doom");
        // Native static initialisation must finish before method handles are taken from the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_squash_doom>.NativeClassPtr);
        NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_squash_doom>.NativeClassPtr, 100665393);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_squash_doom>.NativeClassPtr, 100665394);
    }

    /// <summary>
    /// Used to wrap a pointer to an existing native object, and it runs no native constructor.
    /// </summary>
    public Bullet_squash_doom(IntPtr pointer)
        : base(pointer)
    {
    }
}
