/*
 * Wraps the native UltimateJalapeno object, a Plant subclass, giving managed code access to its
 * integer count field and its native methods. A static constructor resolves the class, the field
 * and a method pointer per native method once per process, and all wrappers share them. Awake,
 * Start, LimCount, OnDeath, RecoverAll and OnAfterInitText are dispatched through the object's
 * runtime class. OnZombieDeath, the constructor and the string helper call their stored pointer
 * directly. RecoverAll and OnZombieDeath pass their single object argument through a one-slot
 * array built on the stack.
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

public class UltimateJalapeno : Plant
{
    /// <summary>
    /// Wraps an existing native object address; the parameterless constructor below also ends up
    /// here after allocating a fresh one.
    /// </summary>
    public UltimateJalapeno(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int count
    {
        get
        {
            // Same offset arithmetic as any field accessor, but the four bytes at object address
            // plus field offset are read as a 32-bit int.
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
            return *(int*)fieldPtr;
        }
        // Stores the value directly into the native object; no range is enforced here, so any int,
        // negative values included, is accepted.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_count;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LimCount_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEnergy_Protected_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

    private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDeath_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RecoverAll_Public_Virtual_New_Void_Plant_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnZombieDeath_Protected_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnAfterInitText_b__10_0_Private_String_0;

    static UltimateJalapeno()
    {
        Il2CppClassPointerStore<UltimateJalapeno>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateJalapeno");
        // Runs the native class initialiser first, so native static state is ready before any
        // wrapper member touches the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateJalapeno>.NativeClassPtr);
        // The field is matched by its name, while the methods below are matched by metadata token.
        NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateJalapeno>.NativeClassPtr, "count");
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJalapeno>.NativeClassPtr, 100669348);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJalapeno>.NativeClassPtr, 100669349);
        NativeMethodInfoPtr_LimCount_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJalapeno>.NativeClassPtr, 100669350);
        NativeMethodInfoPtr_GetEnergy_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJalapeno>.NativeClassPtr, 100669351);
        NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJalapeno>.NativeClassPtr, 100669352);
        NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJalapeno>.NativeClassPtr, 100669353);
        NativeMethodInfoPtr_OnDeath_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJalapeno>.NativeClassPtr, 100669354);
        NativeMethodInfoPtr_RecoverAll_Public_Virtual_New_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJalapeno>.NativeClassPtr, 100669355);
        NativeMethodInfoPtr_OnZombieDeath_Protected_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJalapeno>.NativeClassPtr, 100669356);
        NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJalapeno>.NativeClassPtr, 100669357);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJalapeno>.NativeClassPtr, 100669358);
        NativeMethodInfoPtr__OnAfterInitText_b__10_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateJalapeno>.NativeClassPtr, 100669359);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94744, XrefRangeEnd = 94745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = (IntPtr*)null;
        // il2cpp_object_get_virtual_method picks the override belonging to the object's actual
        // native class, so a native subclass's Awake runs in place of this class's.
        var intPtr2 = (IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex));
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94745, XrefRangeEnd = 94746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = (IntPtr*)null;
        // Start is dispatched the same way, with no arguments and its void result discarded.
        var intPtr2 = (IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex));
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94746, XrefRangeEnd = 94764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void LimCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = (IntPtr*)null;
        // Declared virtual rather than override, so this wrapper opens a new managed virtual slot,
        // while the native call still goes through the native virtual lookup.
        var intPtr2 = (IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LimCount_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex));
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94774, XrefRangeEnd = 94778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnDeath()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = (IntPtr*)null;
        // OnDeath also takes no arguments, so the argument array stays null.
        var intPtr2 = (IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDeath_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex));
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94778, XrefRangeEnd = 94811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void RecoverAll(Plant _plant)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The one-element stack array holds the native pointer of _plant, and
        // il2cpp_runtime_invoke receives the array's address, so a reference argument is passed as
        // an object pointer.
        var array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(_plant);
        var intPtr = (IntPtr*)array;
        // The stack array only has to live for this call, because the invoke has finished before
        // RecoverAll returns.
        var intPtr2 = (IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RecoverAll_Public_Virtual_New_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex));
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94811, XrefRangeEnd = 94815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnZombieDeath(Object value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // value is typed as Il2CppSystem.Object, so any native object can be passed; its pointer
        // fills the single argument slot.
        var array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(value);
        var intPtr = (IntPtr*)array;
        // Unlike RecoverAll, the stored method pointer is invoked directly, so no subclass
        // override is looked up.
        var intPtr2 = (IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnZombieDeath_Protected_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex));
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94815, XrefRangeEnd = 94822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnAfterInitText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = (IntPtr*)null;
        // OnAfterInitText is resolved virtually, while its string helper further down is called
        // directly.
        var intPtr2 = (IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex));
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(145)]
    [CachedScanResults(RefRangeStart = 59893, RefRangeEnd = 60038, XrefRangeStart = 59893, XrefRangeEnd = 60038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UltimateJalapeno()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateJalapeno>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the object the chained call just allocated;
        // if it throws, the native allocation has already taken place.
        var intPtr = (IntPtr*)null;
        var intPtr2 = (IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex));
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94822, XrefRangeEnd = 94828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string _OnAfterInitText_b__10_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = (IntPtr*)null;
        // Invoked through its stored pointer; the native method returns a string pointer in
        // intPtr2.
        var intPtr2 = (IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAfterInitText_b__10_0_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex));
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Turns that native string into a managed string for the caller.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }
}
