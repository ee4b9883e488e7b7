/*
 * Wraps the native WaterLichen class so managed code can call it. The static constructor looks up
 * the class once, along with three field handles and eight method handles, and every member below
 * reads those handles afterwards. Each method forwards to the native implementation through
 * il2cpp_runtime_invoke with an empty argument buffer, and turns any native exception into a
 * managed one. The three list properties read and write native fields directly, at offsets the
 * runtime reports. Instances come either from the parameterless constructor, which allocates and
 * initializes a new native object, or from the pointer constructor, which wraps an object that
 * already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppSystem.Text.RegularExpressions;
using Il2CppSystem.Collections.Generic;
using Object = UnityEngine.Object;
using TMPro;

/// <summary>
/// Derives from Lichen, and the overrides here replace Lichen's managed members with calls
/// dispatched to the native object.
/// </summary>
public class WaterLichen : Lichen
{
    /// <summary>
    /// Native handles, all filled once by the static constructor; every member below passes one of
    /// them to the runtime.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__spriteRenderers;
    private static readonly IntPtr NativeFieldInfoPtr__waters;
    private static readonly IntPtr NativeFieldInfoPtr__ices;
    private static readonly IntPtr NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InfluenceByBigsnow_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Charge_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChangeEnergy_Protected_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnAfterInitText_b__8_0_Private_String_0;

    static WaterLichen()
    {
        // The class is found by assembly file, an empty namespace and the class name; this must
        // run first, because every later lookup takes NativeClassPtr.
        Il2CppClassPointerStore<WaterLichen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaterLichen");
        // Runs the native class initialization, so the class's static state is ready before any
        // object is created or method invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterLichen>.NativeClassPtr);
        // Fields are resolved by name, so a rename on the native side would leave this handle
        // unresolved.
        NativeFieldInfoPtr__spriteRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterLichen>.NativeClassPtr, "_spriteRenderers");
        NativeFieldInfoPtr__waters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterLichen>.NativeClassPtr, "_waters");
        NativeFieldInfoPtr__ices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterLichen>.NativeClassPtr, "_ices");
        // Methods are resolved by metadata token rather than by name; each token is paired with
        // exactly one handle, so swapping two of them would make a wrapper call the wrong native
        // method.
        NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterLichen>.NativeClassPtr, 100669568);
        NativeMethodInfoPtr_InfluenceByBigsnow_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterLichen>.NativeClassPtr, 100669569);
        NativeMethodInfoPtr_Charge_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterLichen>.NativeClassPtr, 100669570);
        NativeMethodInfoPtr_ChangeEnergy_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterLichen>.NativeClassPtr, 100669571);
        NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterLichen>.NativeClassPtr, 100669572);
        NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterLichen>.NativeClassPtr, 100669573);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterLichen>.NativeClassPtr, 100669574);
        NativeMethodInfoPtr__OnAfterInitText_b__8_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterLichen>.NativeClassPtr, 100669575);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97440, XrefRangeEnd = 97441, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void InfluenceByIceShroom()
    {
        // The result is discarded: the call only checks that this wrapper holds a native object,
        // and fails before anything is invoked if it does not.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // 1 > 8 is false, so the buffer has 0 entries; the native method takes no arguments.
        IntPtr* intPtr = stackalloc IntPtr[0 + (1 > 8 ? 1 : 0)];
        // The virtual lookup picks the implementation for the native object's actual class, so an
        // override further down the native hierarchy runs instead of this class's own version.
        _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // A nonzero exc means the native call threw; it is raised again here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void InfluenceByBigsnow()
    {
        // Same pattern as InfluenceByIceShroom: check the pointer, use an empty argument buffer,
        // dispatch virtually, then rethrow.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[0 + (1 > 8 ? 1 : 0)];
        _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InfluenceByBigsnow_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97441, XrefRangeEnd = 97442, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Charge()
    {
        // Follows the same virtual-dispatch pattern, with no arguments and no return value.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[0 + (1 > 8 ? 1 : 0)];
        _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Charge_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97457, XrefRangeEnd = 97486, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void AnimShoot()
    {
        // The handle name marks the native method as protected; calling it through the runtime
        // invoke works whatever its access level.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[0 + (1 > 8 ? 1 : 0)];
        _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97486, XrefRangeEnd = 97493, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnAfterInitText()
    {
        // The same virtual dispatch as above; any native exception surfaces here as a managed one.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[0 + (1 > 8 ? 1 : 0)];
        _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97493, XrefRangeEnd = 97513, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WaterLichen()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaterLichen>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[0 + (1 > 8 ? 1 : 0)];
        // Constructors are not virtual, so the handle is invoked directly. Without this call the
        // native fields would keep their zeroed defaults.
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97513, XrefRangeEnd = 97519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string _OnAfterInitText_b__8_0()
    {
        // Unlike the overrides, this method is invoked directly, with no virtual lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[0 + (1 > 8 ? 1 : 0)];
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAfterInitText_b__8_0_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned native string pointer is copied into a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }
    /// <summary>
    /// Wraps an existing native object without running any native constructor, so the object keeps
    /// whatever state it already has.
    /// </summary>
    public WaterLichen(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<SpriteRenderer> _spriteRenderers
    {
        get
        {
            // Field address = the native object pointer plus the offset the runtime reports for
            // _spriteRenderers.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spriteRenderers));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer becomes null; otherwise the object pool supplies a managed wrapper
            // for the native list.
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpriteRenderer>>(intPtr2);
        }
        set
        {
            IntPtr destinationObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector notices the new reference; a
            // null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(destinationObjectPtr, (IntPtr)((byte*)(void*)destinationObjectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spriteRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Sprite> _waters
    {
        get
        {
            // Read through the same offset calculation as _spriteRenderers, using the _waters
            // field handle.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waters));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Sprite>>(intPtr2);
        }
        set
        {
            IntPtr destinationObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the write barrier like the other setters; assigning null clears the
            // native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(destinationObjectPtr, (IntPtr)((byte*)(void*)destinationObjectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waters)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Sprite> _ices
    {
        get
        {
            // Same offset read as the other lists, using the _ices handle; a zero pointer yields
            // null.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ices));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Sprite>>(intPtr2);
        }
        set
        {
            IntPtr destinationObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigns the native _ices field through the write barrier, storing zero when value is
            // null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(destinationObjectPtr, (IntPtr)((byte*)(void*)destinationObjectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ices)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
