/*
 * Binds managed code to the native Bullet_squash_doom_ulti class, which derives from
 * Bullet_squash. One static constructor pass resolves the class, initialises it and stores the
 * method handles that AttackZombie and the parameterless constructor pass to
 * il2cpp_runtime_invoke. Each call hands over this object's native pointer, and any native
 * exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class Bullet_squash_doom_ulti : Bullet_squash
{
    /// <summary>
    /// AttackZombie handle resolved by token, and actual dispatch happens per object at call time.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40173, XrefRangeEnd = 40197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void AttackZombie()
    {
        // Stops with an exception if this wrapper lacks a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        void** ptr = null;
        // Looks up the override on the object's runtime class and invokes it without arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out val);
        // val is zero on success, and any other value is thrown as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(43)]
    [CachedScanResults(RefRangeStart = 34492, RefRangeEnd = 34535, XrefRangeStart = 34492, XrefRangeEnd = 34535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_squash_doom_ulti()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_squash_doom_ulti>.NativeClassPtr))
    {
        // Out slot for a native exception raised by the constructor.
        IntPtr val = default(IntPtr);
        void** ptr = null;
        // Runs the native constructor on the object the constructor chain just allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    static Bullet_squash_doom_ulti()
    {
        // The token lookups below need this class pointer, so it is assigned first.
        Il2CppClassPointerStore<Bullet_squash_doom_ulti>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_squash_doom_ulti");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_squash_doom_ulti>.NativeClassPtr);
        NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_squash_doom_ulti>.NativeClassPtr, 100665395);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_squash_doom_ulti>.NativeClassPtr, 100665396);
    }

    /// <summary>
    /// Wraps an already existing native object, and no native constructor runs.
    /// </summary>
    public Bullet_squash_doom_ulti(IntPtr pointer)
        : base(pointer)
    {
    }
}
