/*
 * Wraps the native SplitPea class, a PeaShooter subclass, so that managed code can call its two
 * shooting methods, its zombie search and its constructor in the native runtime. The static
 * constructor finds the class and caches four method handles. Each method wrapper invokes its
 * handle through virtual lookup on the object's actual native class and turns any native exception
 * into a managed one. It then converts the returned object pointer into a managed Bullet or
 * GameObject wrapper, or into null when the pointer is zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SplitPea : PeaShooter
{

    static SplitPea()
    {
        // The class must be found and initialized before the token lookups below, which all take
        // its pointer.
        Il2CppClassPointerStore<SplitPea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SplitPea");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplitPea>.NativeClassPtr);
        SplitPea.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplitPea>.NativeClassPtr, 100670622);
        SplitPea.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplitPea>.NativeClassPtr, 100670623);
        SplitPea.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplitPea>.NativeClassPtr, 100670624);
        SplitPea.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplitPea>.NativeClassPtr, 100670625);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107098, XrefRangeEnd = 107125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Bullet Shoot1()
    {
        // Checks that this wrapper has a native object before the call; the returned pointer is
        // not needed.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Because of the virtual lookup, a subclass such as SplitPuff gets its own Shoot1 run even
        // when the call goes through this wrapper.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SplitPea.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Bullet result;
        // A zero pointer means the native method returned null, so the wrapper returns a managed
        // null and creates no object.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Il2CppObjectPool supplies the managed Bullet wrapper for this native pointer.
            result = Il2CppObjectPool.Get<Bullet>(intPtr2);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107125, XrefRangeEnd = 107140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Bullet Shoot2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SplitPea.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Bullet result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Bullet>(intPtr2);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107140, XrefRangeEnd = 107156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override GameObject SearchZombie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Follows the same pattern as the shoot methods, but the result becomes a managed
        // GameObject wrapper, or null when the native method returns null.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SplitPea.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        GameObject result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        return result;
    }

    [CallerCount(49)]
    [CachedScanResults(RefRangeStart = 60296, RefRangeEnd = 60345, XrefRangeStart = 60296, XrefRangeEnd = 60345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SplitPea() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SplitPea>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(SplitPea.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public SplitPea(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each handle is written once by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
