/*
 * Wraps a native IL2CPP object of class UltimateJalaNut, a SuperJalaNut subclass, so managed code
 * can read and write its coolTime field and call its methods. The static constructor resolves the
 * native class, the field descriptor and a pointer for each native method once, and every member
 * below relies on those pointers. The property accessors reach the field by adding its native
 * offset to the object's address. Each method hands its arguments to il2cpp_runtime_invoke and
 * turns any native exception into a managed throw.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Object = Il2CppSystem.Object;

public class UltimateJalaNut : SuperJalaNut
{
    public UltimateJalaNut(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe float coolTime
    {
        get
        {
            // The offset is fetched from the runtime on every access and added to the object's
            // base address; for an object at address A whose field sits at offset 0x18, the getter
            // reads the four bytes at A + 0x18 as a float.
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coolTime));
            return *(float*)fieldPtr;
        }
        // Writes straight into native memory, so NativeFieldInfoPtr_coolTime must describe a float
        // field of this class or neighbouring data is overwritten.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coolTime)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_coolTime;

    private static readonly IntPtr NativeMethodInfoPtr_GetEnergy_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SummonAndRecover_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnAfterInitText_b__5_0_Private_String_0;

    static UltimateJalaNut()
    {
        // The class is found by assembly file name, an empty namespace and class name, and its
        // native class initialiser is run before any member is resolved or used.
        Il2CppClassPointerStore<UltimateJalaNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateJalaNut");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateJalaNut>.NativeClassPtr);
        NativeFieldInfoPtr_coolTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateJalaNut>.NativeClassPtr, "coolTime");
        // Methods are resolved by metadata token rather than by name, so each pointer is bound to
        // exactly one method even when overloads share a name.
        NativeMethodInfoPtr_GetEnergy_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJalaNut>.NativeClassPtr, 100669341);
        NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJalaNut>.NativeClassPtr, 100669342);
        NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJalaNut>.NativeClassPtr, 100669343);
        NativeMethodInfoPtr_SummonAndRecover_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJalaNut>.NativeClassPtr, 100669344);
        NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJalaNut>.NativeClassPtr, 100669345);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJalaNut>.NativeClassPtr, 100669346);
        NativeMethodInfoPtr__OnAfterInitText_b__5_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJalaNut>.NativeClassPtr, 100669347);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94708, XrefRangeEnd = 94711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void FixedUpdate()
    {
        // The result is discarded; reading the pointer makes an unusable wrapper fail before any
        // native work starts.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = (IntPtr*)null;
        // The target is looked up against the object's runtime class rather than called through
        // the stored pointer, so a native subclass's override of FixedUpdate is what runs; the
        // null argument array matches the empty parameter list, and the void result in intPtr2 is
        // ignored.
        var intPtr2 = (IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex));
        // Native failures come back through ex instead of unwinding, so without this check they
        // would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94713, XrefRangeEnd = 94724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SummonAndRecover()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = (IntPtr*)null;
        // Uses the same virtual lookup, so the SummonAndRecover defined by the object's actual
        // native class is executed.
        var intPtr2 = (IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SummonAndRecover_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex));
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94724, XrefRangeEnd = 94731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnAfterInitText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = (IntPtr*)null;
        var intPtr2 = (IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex));
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94731, XrefRangeEnd = 94738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UltimateJalaNut()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateJalaNut>.NativeClassPtr))
    {
        // The chained constructor has already allocated an uninitialised native object; the native
        // constructor then runs on it through its stored pointer, since constructors have no
        // virtual slot to look up.
        var intPtr = (IntPtr*)null;
        var intPtr2 = (IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex));
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94738, XrefRangeEnd = 94744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string _OnAfterInitText_b__5_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = (IntPtr*)null;
        var intPtr2 = (IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAfterInitText_b__5_0_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex));
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Converts the native string returned in intPtr2 into a managed string for the caller.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }
}
