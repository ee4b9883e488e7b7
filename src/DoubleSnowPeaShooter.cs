/*
 * Wraps a native DoubleSnowPeaShooter object so managed code can call its Awake and GetBulletType
 * overrides and its constructor. The static constructor resolves the native class and one method
 * handle per wrapped method. Awake and GetBulletType then look up the override for the object's
 * runtime class, invoke it with no arguments, and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

public partial class DoubleSnowPeaShooter : Shooter
{
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static DoubleSnowPeaShooter()
    {
        // The class pointer has to be stored first, because the three token lookups below read it
        // back from Il2CppClassPointerStore.
        Il2CppClassPointerStore<DoubleSnowPeaShooter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoubleSnowPeaShooter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoubleSnowPeaShooter>.NativeClassPtr);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleSnowPeaShooter>.NativeClassPtr, 100670046);
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleSnowPeaShooter>.NativeClassPtr, 100670047);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleSnowPeaShooter>.NativeClassPtr, 100670048);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        // The returned pointer is discarded here; the invoke below converts this wrapper again for
        // the actual call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolving through il2cpp_object_get_virtual_method runs the override of the object's
        // runtime class, so a native subclass's Awake would run instead of this class's.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102119, XrefRangeEnd = 102134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe BulletType GetBulletType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The invoke returns the enum boxed; unboxing gives a pointer to the raw value, which is
        // read directly as a BulletType.
        return *(BulletType*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Allocates a new native object and wraps it through the pointer constructor, then runs the
    /// native constructor on it by its handle directly, without a virtual lookup.
    /// </summary>
    [CallerCount(112)]
    [CachedScanResults(RefRangeStart = 100258, RefRangeEnd = 100370, XrefRangeStart = 100258, XrefRangeEnd = 100370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DoubleSnowPeaShooter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoubleSnowPeaShooter>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs, and the pointer is
    /// handed to the Shooter base.
    /// </summary>
    public DoubleSnowPeaShooter(IntPtr pointer) : base(pointer)
    {
    }
}
