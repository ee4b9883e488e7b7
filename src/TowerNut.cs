/*
 * Exposes the native game class TowerNut, a TowerPlant, to managed code by resolving its class and
 * method handles once in the static constructor. Each wrapper then forwards its call into the
 * IL2CPP runtime. Each one checks that the wrapper still points at a native object, looks up the
 * method on that object, invokes it and turns any native exception into a managed one before
 * returning. The parameterless constructor creates a fresh native object, while the pointer
 * constructor only wraps an existing one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

public partial class TowerNut : TowerPlant
{
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; calls made before that
    /// would pass empty handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_New_Void_Collider2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static TowerNut()
    {
        // The class pointer must be set first, because every method lookup below is made against
        // it.
        Il2CppClassPointerStore<TowerNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TowerNut");
        // Runs the native class initializer so the class's static state is ready before any
        // wrapped method is called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TowerNut>.NativeClassPtr);
        NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerNut>.NativeClassPtr, 100671246);
        NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerNut>.NativeClassPtr, 100671247);
        NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerNut>.NativeClassPtr, 100671248);
        NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_New_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerNut>.NativeClassPtr, 100671249);
        NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerNut>.NativeClassPtr, 100671250);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerNut>.NativeClassPtr, 100671251);
    }

    [CallerCount(179)]
    [CachedScanResults(RefRangeStart = 16315, RefRangeEnd = 16494, XrefRangeStart = 16315, XrefRangeEnd = 16494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Shootable()
    {
        // Throws if this wrapper has no native object; the returned pointer itself is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up the method on the object's actual runtime class, so a native override in a
        // subclass runs instead of TowerNut's own version.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        // Rethrows any exception the native method raised as a managed exception, so no result is
        // read after a failure.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns the bool boxed, so it is unboxed and read through a pointer.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 90962, RefRangeEnd = 90965, XrefRangeStart = 90962, XrefRangeEnd = 90965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ReplaceSprite()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113082, XrefRangeEnd = 113085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnTriggerStay2D(Collider2D collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A single-slot argument array on the stack, which only lives for this call.
        IntPtr* args = stackalloc IntPtr[1];
        // Uses the non-checking conversion, so a null collision is not rejected here and is passed
        // on to the native method.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_New_Void_Collider2D_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 75567, RefRangeEnd = 75574, XrefRangeStart = 75567, XrefRangeEnd = 75574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 113086, RefRangeEnd = 113095, XrefRangeStart = 113085, XrefRangeEnd = 113086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TowerNut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TowerNut>.NativeClassPtr))
    {
        // Calls the native constructor directly through its handle, without a virtual lookup, on
        // the object allocated by the chained constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public TowerNut(IntPtr pointer) : base(pointer)
    {
    }
}
