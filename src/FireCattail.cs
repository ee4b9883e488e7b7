/*
 * Wraps a native FireCattail, a CattailPlant subclass, exposing its Shoot1 override and its
 * constructor. Shoot1 hands back the native Bullet it produces as a managed Bullet wrapper, or
 * null when the native call yields no object.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

public partial class FireCattail : CattailPlant
{
    /// <summary>
    /// Read by Shoot1 to find the override on the object's runtime class before invoking it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static FireCattail()
    {
        Il2CppClassPointerStore<FireCattail>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FireCattail");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireCattail>.NativeClassPtr);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireCattail>.NativeClassPtr, 100670051);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireCattail>.NativeClassPtr, 100670052);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102134, XrefRangeEnd = 102151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native return value is an object pointer, not a boxed value, so it is kept as a raw
        // pointer for the check below.
        nint bulletPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer means the native method returned null, so null is returned; otherwise
        // Il2CppObjectPool supplies the managed Bullet wrapper for that native object.
        return bulletPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Bullet>(bulletPtr);
    }

    /// <summary>
    /// Creates and constructs a new native FireCattail; the constructor is invoked directly by its
    /// handle rather than resolved through the object's class.
    /// </summary>
    [CallerCount(112)]
    [CachedScanResults(RefRangeStart = 100258, RefRangeEnd = 100370, XrefRangeStart = 100258, XrefRangeEnd = 100370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FireCattail() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireCattail>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public FireCattail(IntPtr pointer) : base(pointer)
    {
    }
}
