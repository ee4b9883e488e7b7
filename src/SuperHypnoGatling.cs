/*
 * Wraps the native SuperHypnoGatling class, a SuperSnowGatling subclass, reporting its bullet type
 * through the native override and allowing construction. Both members use handles resolved in the
 * static constructor.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class SuperHypnoGatling : SuperSnowGatling
{
    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SuperHypnoGatling()
    {
        Il2CppClassPointerStore<SuperHypnoGatling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperHypnoGatling");
        // Class init must complete before the method tokens are resolved against this class
        // pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperHypnoGatling>.NativeClassPtr);
        SuperHypnoGatling.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHypnoGatling>.NativeClassPtr, 100670730);
        SuperHypnoGatling.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHypnoGatling>.NativeClassPtr, 100670731);
    }

    [CallerCount(0)]
    public override unsafe BulletType GetBulletType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // Dispatches through the object's runtime class with no arguments; num carries any native
        // exception.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out num);

        Il2CppException.RaiseExceptionIfNecessary(num);
        var nativeReturnValue = intPtr;
        // The native result is a boxed enum, so the unboxed data pointer is dereferenced as
        // BulletType, and only after the exception check above.
        return *(BulletType*)IL2CPP.il2cpp_object_unbox(nativeReturnValue);
    }

    /// <summary>
    /// Creates a fresh native object from the stored class pointer, wraps it, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 75435, RefRangeEnd = 75443, XrefRangeStart = 75435, XrefRangeEnd = 75443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SuperHypnoGatling() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperHypnoGatling>.NativeClassPtr))
    {
        nint num;
        IL2CPP.il2cpp_runtime_invoke(SuperHypnoGatling.NativeMethodInfoPtr__ctor_Public_Void_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps a native object that already exists, skipping native construction.
    /// </summary>
    public SuperHypnoGatling(nint pointer) : base(pointer)
    {}
}
