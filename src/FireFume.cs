/*
 * Wraps a native FireFume, a FumeShroom subclass, exposing its Shoot1, FixedUpdate and
 * AttackZombie overrides and its constructor. The static constructor fills four method handles
 * that the instance methods and the constructor later read. Shoot1, FixedUpdate and AttackZombie
 * share one path: resolve the override for the object's runtime class, invoke it without
 * arguments, and turn any native exception into a managed throw. Only Shoot1 produces a value,
 * converting the returned native object into a managed Bullet.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

public partial class FireFume : FumeShroom
{
    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static FireFume()
    {
        // Stored before the token lookups because all four of them resolve against this class
        // pointer; class initialization also runs before any handle is used.
        Il2CppClassPointerStore<FireFume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FireFume");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireFume>.NativeClassPtr);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireFume>.NativeClassPtr, 100670053);
        NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireFume>.NativeClassPtr, 100670054);
        NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireFume>.NativeClassPtr, 100670055);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireFume>.NativeClassPtr, 100670056);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102151, XrefRangeEnd = 102169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The result is an object pointer that may be zero, so it is checked before wrapping.
        nint bulletPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Null for a zero pointer, otherwise the pooled managed Bullet wrapper for the returned
        // native object.
        return bulletPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Bullet>(bulletPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102169, XrefRangeEnd = 102174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The virtual lookup means a native subclass of FireFume runs its own FixedUpdate here,
        // not this class's.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102174, XrefRangeEnd = 102187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AttackZombie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Passes null as the argument array because AttackZombie takes no parameters; a non-zero
        // exception pointer is raised on the next line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// If the native constructor throws, the exception surfaces here after the native object has
    /// already been allocated and wrapped.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FireFume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireFume>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object for the FumeShroom base; nothing native is invoked.
    /// </summary>
    public FireFume(IntPtr pointer) : base(pointer)
    {
    }
}
