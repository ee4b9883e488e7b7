/*
 * Wraps a native BucketNutZ object, a WallNutZombie subclass, so managed code can trigger its
 * armor-break and head-loss handlers, drop its armor, and create new instances. The static
 * constructor resolves the native class and caches one method handle per wrapped method. Each
 * wrapper then asks the runtime for the override matching the object's actual class, invokes it
 * with no arguments, and rethrows any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class BucketNutZ : WallNutZombie
{
    /// <summary>
    /// Cached handle of the native FirstArmorBroken. The wrapper uses it as the key for a virtual
    /// lookup rather than invoking it directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DropArmor_Public_Virtual_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120344, XrefRangeEnd = 120358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void FirstArmorBroken()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[0];
        IntPtr exception;
        // Dispatches on the object's real native class, so a subclass's version of
        // FirstArmorBroken runs if it has one.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), this.Pointer, (void**)args, out exception);
        // Rethrows here, so a native failure surfaces to the managed caller instead of being
        // silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe override void LoseHeadEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[0];
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0), this.Pointer, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120358, XrefRangeEnd = 120373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override GameObject DropArmor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[0];
        IntPtr exception;
        // Same virtual invoke as the void methods, except that the returned pointer is kept for
        // the result.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_DropArmor_Public_Virtual_GameObject_0), this.Pointer, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr objectPtr = result;
        // A zero result means no GameObject came back and gives null. Otherwise the pool supplies
        // the managed wrapper for that pointer.
        return (GameObject)((result != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(objectPtr) : null);
    }

    /// <summary>
    /// First allocates a native BucketNutZ object through the pointer constructor, then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [CallerCount(3), CachedScanResults(RefRangeStart = 120374, RefRangeEnd = 120377, XrefRangeStart = 120373, XrefRangeEnd = 120374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BucketNutZ() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BucketNutZ>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[0];
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Attaches to an existing native object without running any native constructor.
    /// </summary>
    public BucketNutZ(IntPtr pointer) : base(pointer)
    {
    }

    static BucketNutZ()
    {
        // Resolves the native class by assembly, empty namespace and name, and stores it for the
        // allocating constructor.
        Il2CppClassPointerStore<BucketNutZ>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BucketNutZ");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BucketNutZ>.NativeClassPtr);
        // Each handle is bound by metadata token to one method definition of this class.
        NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BucketNutZ>.NativeClassPtr, 100671850);
        NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BucketNutZ>.NativeClassPtr, 100671851);
        NativeMethodInfoPtr_DropArmor_Public_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BucketNutZ>.NativeClassPtr, 100671852);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BucketNutZ>.NativeClassPtr, 100671853);
    }
}
