/*
 * Wraps a native FireGloom, a GloomShroom subclass, exposing its AttackZombie and Shoot1 overrides
 * and its constructor. Both instance methods resolve the override on the object's runtime class
 * and invoke it with no arguments; a native exception is rethrown as a managed one. Shoot1
 * additionally turns the returned native object into a managed Bullet, or null.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

public partial class FireGloom : GloomShroom
{
    private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static FireGloom()
    {
        // Class lookup uses the assembly name, an empty namespace and the class name; the handles
        // below depend on this pointer being set first.
        Il2CppClassPointerStore<FireGloom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FireGloom");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireGloom>.NativeClassPtr);
        NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireGloom>.NativeClassPtr, 100670057);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireGloom>.NativeClassPtr, 100670058);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireGloom>.NativeClassPtr, 100670059);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102187, XrefRangeEnd = 102222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AttackZombie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Runs the runtime class's AttackZombie; any exception thrown natively is only reported
        // through the out parameter and raised on the next line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102222, XrefRangeEnd = 102228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint bulletPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Zero maps to null; any other pointer is handed to Il2CppObjectPool, which returns the
        // managed Bullet wrapper for it.
        return bulletPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Bullet>(bulletPtr);
    }

    /// <summary>
    /// Allocates the native object first, because the pointer constructor needs it to build the
    /// wrapper before the native constructor can run on it.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 102229, RefRangeEnd = 102231, XrefRangeStart = 102228, XrefRangeEnd = 102229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FireGloom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireGloom>.NativeClassPtr))
    {
        // Invoked by the constructor's own handle, not through il2cpp_object_get_virtual_method,
        // so no override lookup takes place.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists without constructing it again.
    /// </summary>
    public FireGloom(IntPtr pointer) : base(pointer)
    {
    }
}
