/*
 * Wraps the native IL2CPP class SuperGatlingPeaMine so managed code can create it and call its
 * overridden members. The static constructor resolves the native class and its method handles
 * once. Each wrapper method then finds the override for the object's actual runtime class and
 * invokes it with no arguments. It turns any native exception into a managed one and converts the
 * raw result into a managed value or wrapper. The class pointer stored in the static constructor
 * is also what the parameterless constructor allocates from.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class SuperGatlingPeaMine : SuperSnowGatling
{
    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    private static readonly IntPtr NativeMethodInfoPtr_SuperShoot_Protected_Virtual_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SuperGatlingPeaMine()
    {
        // The class pointer must be stored first, because every method lookup below and the
        // allocation in the parameterless constructor read it back from Il2CppClassPointerStore.
        Il2CppClassPointerStore<SuperGatlingPeaMine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperGatlingPeaMine");
        // Runs the native class's static initialization before any of its methods are resolved or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperGatlingPeaMine>.NativeClassPtr);
        // Each handle is looked up by metadata token within this class.
        SuperGatlingPeaMine.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingPeaMine>.NativeClassPtr, 100670722);
        SuperGatlingPeaMine.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingPeaMine>.NativeClassPtr, 100670723);
        SuperGatlingPeaMine.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingPeaMine>.NativeClassPtr, 100670724);
        SuperGatlingPeaMine.NativeMethodInfoPtr_SuperShoot_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingPeaMine>.NativeClassPtr, 100670725);
        SuperGatlingPeaMine.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingPeaMine>.NativeClassPtr, 100670726);
        SuperGatlingPeaMine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingPeaMine>.NativeClassPtr, 100670727);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108025, XrefRangeEnd = 108026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe BulletType GetBulletType()
    {
        // Rejects a wrapper that holds no native object before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // Resolves the override for the object's runtime class instead of calling the handle
        // directly, so a native subclass's version runs; a native exception is written to num
        // instead of propagating.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out num);

        // Throws a managed exception when num is nonzero, before the result is touched.
        Il2CppException.RaiseExceptionIfNecessary(num);
        var nativeReturnValue = intPtr;
        // The enum comes back boxed, so it is unboxed and read through the pointer as a BulletType
        // value.
        return *(BulletType*)IL2CPP.il2cpp_object_unbox(nativeReturnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108026, XrefRangeEnd = 108062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // Same lookup-and-invoke path as GetBulletType; nothing is returned, so only the exception
        // check follows.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out num);

        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108062, XrefRangeEnd = 108063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out num);

        Il2CppException.RaiseExceptionIfNecessary(num);
        var nativeReturnValue = intPtr;
        // A zero pointer means the native method returned null; any other pointer is handed to the
        // object pool to get a managed Bullet wrapper.
        return (nativeReturnValue == 0) ? (Bullet) null : Il2CppObjectPool.Get<Bullet>(nativeReturnValue);
    }

    /// <summary>
    /// Allocates a blank native object of this class, wraps it through the pointer constructor,
    /// then runs the native constructor on it by handle, since a constructor has no override to
    /// look up.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 75435, RefRangeEnd = 75443, XrefRangeStart = 75435, XrefRangeEnd = 75443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SuperGatlingPeaMine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperGatlingPeaMine>.NativeClassPtr))
    {
        nint num;
        IL2CPP.il2cpp_runtime_invoke(SuperGatlingPeaMine.NativeMethodInfoPtr__ctor_Public_Void_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor; the parameterless
    /// constructor comes through here too.
    /// </summary>
    public SuperGatlingPeaMine(nint pointer) : base(pointer)
    {}
}
