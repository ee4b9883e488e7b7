/*
 * Wraps a native IL2CPP object of the game class ShootingGodCoinRewardLedger so managed code can
 * read and write its fields and call its getter and constructor. The static constructor runs
 * first, by C# rules. It resolves the native class, initialises it, and caches one field-info
 * pointer per field and one method-info pointer per native method. Field properties add the
 * field's runtime offset to the object's native address and read or write memory there directly.
 * TotalAwarded and the constructor go through il2cpp_runtime_invoke instead, and any native
 * exception is rethrown as a managed one.
 */
using System;
using GameLevel.RogueShooting;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.RogueShooting;

public sealed class ShootingGodCoinRewardLedger(
    IntPtr pointer) : Il2CppSystem.Object(pointer)
{
    /// <summary>
    /// Field-info handles are resolved once in the static constructor. Each property access asks
    /// the runtime for the field's offset from these handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_data;
    private static readonly IntPtr NativeFieldInfoPtr_persist;
    private static readonly IntPtr NativeFieldInfoPtr_resolveData;
    private static readonly IntPtr NativeFieldInfoPtr_settled;
    private static readonly IntPtr NativeFieldInfoPtr_saving;
    private static readonly IntPtr NativeFieldInfoPtr_lastPaidRound;
    private static readonly IntPtr NativeFieldInfoPtr__TotalAwarded_k__BackingField;
    /// <summary>
    /// Method-info handles are passed to il2cpp_runtime_invoke. They are found by metadata token,
    /// so they stay valid only against the matching loaded assembly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_TotalAwarded_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TotalAwarded_Private_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RogueShootingData_Action_Func_1_RogueShootingData_0;
    private static readonly IntPtr NativeMethodInfoPtr_Settle_Public_Int32_GameResult_Int32_Boolean_Boolean_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CompleteEndlessRound_Public_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Award_Private_Int32_Int32_Boolean_Int32_0;

    /// <summary>
    /// The order matters. The class pointer is stored first because every later lookup reads it
    /// back. The class is also initialised before the fields and methods are resolved.
    /// </summary>
    static ShootingGodCoinRewardLedger()
    {
        Il2CppClassPointerStore<ShootingGodCoinRewardLedger>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "ShootingGodCoinRewardLedger");
        // This runs the native class's static initialisation so its runtime state is ready before
        // any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingGodCoinRewardLedger>.NativeClassPtr);
        var classPtr = Il2CppClassPointerStore<ShootingGodCoinRewardLedger>.NativeClassPtr;
        NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(classPtr, "data");
        NativeFieldInfoPtr_persist = IL2CPP.GetIl2CppField(classPtr, "persist");
        NativeFieldInfoPtr_resolveData = IL2CPP.GetIl2CppField(classPtr, "resolveData");
        NativeFieldInfoPtr_settled = IL2CPP.GetIl2CppField(classPtr, "settled");
        NativeFieldInfoPtr_saving = IL2CPP.GetIl2CppField(classPtr, "saving");
        NativeFieldInfoPtr_lastPaidRound = IL2CPP.GetIl2CppField(classPtr, "lastPaidRound");
        // The lookup string has to match the native field name exactly, angle brackets included,
        // or the handle will not resolve.
        NativeFieldInfoPtr__TotalAwarded_k__BackingField =
            IL2CPP.GetIl2CppField(classPtr, "<TotalAwarded>k__BackingField");
        // Methods are looked up by token rather than by name, so overloads with the same name
        // cannot be confused.
        NativeMethodInfoPtr_get_TotalAwarded_Public_get_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100683660);
        NativeMethodInfoPtr_set_TotalAwarded_Private_set_Void_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100683661);
        NativeMethodInfoPtr__ctor_Public_Void_RogueShootingData_Action_Func_1_RogueShootingData_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100683662);
        NativeMethodInfoPtr_Settle_Public_Int32_GameResult_Int32_Boolean_Boolean_Int32_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100683663);
        NativeMethodInfoPtr_CompleteEndlessRound_Public_Int32_Int32_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100683664);
        NativeMethodInfoPtr_Award_Private_Int32_Int32_Boolean_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100683665);
    }

    /// <summary>
    /// The getter reads the raw reference stored at the field offset. A zero pointer yields null.
    /// Any other pointer is turned into a wrapper through Il2CppObjectPool.
    /// </summary>
    public unsafe RogueShootingData? data
    {
        get
        {
            var fieldOffset = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data);
            var fieldPtr = (IntPtr)(
                fieldOffset + (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            var objPtr = *(nint*)fieldPtr;
            return
                objPtr == (IntPtr)0
                    ? null
                    : Il2CppObjectPool.Get<RogueShootingData>(objPtr);
        }
        // The store goes through the GC write barrier so the native collector records the new
        // reference. A plain pointer write would bypass it.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(
            this.Pointer,
            (nint)((byte*)this.Pointer
                   + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)),
            IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// This field uses the same reference pattern as data: a null getter result for a zero pointer,
    /// and a write-barrier setter.
    /// </summary>
    public unsafe Il2CppSystem.Action? persist
    {
        get
        {
            var fieldOffset = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_persist);
            var fieldPtr = (IntPtr)(
                fieldOffset + (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            var objPtr = *(nint*)fieldPtr;
            return
                objPtr == (IntPtr)0
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Action>(objPtr);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(
            this.Pointer,
            (nint)((byte*)this.Pointer
                   + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_persist)),
            IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// This field holds a native Func delegate that returns RogueShootingData. It is read and
    /// written like the other reference fields.
    /// </summary>
    public unsafe Il2CppSystem.Func<RogueShootingData>? resolveData
    {
        get
        {
            var fieldOffset = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolveData);
            var fieldPtr = (IntPtr)(
                fieldOffset + (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            var objPtr = *(nint*)fieldPtr;
            return
                objPtr == (IntPtr)0
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Func<RogueShootingData>>(objPtr);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(
            this.Pointer,
            (nint)((byte*)this.Pointer
                   + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolveData)),
            IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// The getter reads one byte at the offset as a bool. The setter writes 1 for true and 0 for
    /// false. No write barrier is needed because this is not a reference.
    /// </summary>
    public unsafe bool settled
    {
        get
        {
            var fieldOffset = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settled);
            var fieldPtr = (IntPtr)(
                fieldOffset + (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            return *(bool*)fieldPtr;
        }
        set => *(byte*)(
            (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
            + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settled)) = (
            byte)(value ? 1 : 0);
    }

    /// <summary>
    /// This flag is stored as a single byte, exactly like settled.
    /// </summary>
    public unsafe bool saving
    {
        get
        {
            var fieldOffset = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saving);
            var fieldPtr = (IntPtr)(
                fieldOffset + (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            return *(bool*)fieldPtr;
        }
        set => *(byte*)(
            (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
            + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saving)) = (
            byte)(value ? 1 : 0);
    }

    /// <summary>
    /// This is a plain 32-bit integer read and written in place at its field offset.
    /// </summary>
    public unsafe int lastPaidRound
    {
        get
        {
            var fieldOffset = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPaidRound);
            var fieldPtr = (IntPtr)(
                fieldOffset + (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            return *(int*)fieldPtr;
        }
        set => *(int*)(
            (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
            + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPaidRound)) =
            value;
    }

    /// <summary>
    /// The compiler-named field is exposed for direct access. Writing here skips the native private
    /// setter, so any logic in that setter does not run.
    /// </summary>
    public unsafe int _TotalAwarded_k__BackingField
    {
        get
        {
            var fieldOffset = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalAwarded_k__BackingField);
            var fieldPtr = (IntPtr)(
                fieldOffset + (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            return *(int*)fieldPtr;
        }
        set => *(int*)(
            (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
            + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalAwarded_k__BackingField)) =
            value;
    }

    /// <summary>
    /// The property is read-only here. The getter calls the native get method instead of reading
    /// the field, so any logic in that method still applies.
    /// </summary>
    public unsafe int TotalAwarded
    {
        [CallerCount(1)]
        [CachedScanResults(
            RefRangeStart = 97882,
            RefRangeEnd = 97883,
            XrefRangeStart = 97882,
            XrefRangeEnd = 97883,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        get
        {
            // The call passes no argument array because the getter takes no parameters. The Int32
            // result comes back boxed as a native object.
            var element = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_TotalAwarded_Public_get_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)null,
                out var ex);
            // The exception is raised before unboxing, because a failed call may leave element
            // unusable. For example, when the native getter returns 25, the unboxed pointer
            // dereferences to 25.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)IL2CPP.il2cpp_object_unbox(element);
        }
    }

    /// <summary>
    /// The this(...) call first allocates an uninitialised native instance and binds it to the
    /// wrapper. The body then runs the native constructor on that instance. resolveData defaults to
    /// null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(
        RefRangeStart = 291551,
        RefRangeEnd = 291552,
        XrefRangeStart = 291534,
        XrefRangeEnd = 291551,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe ShootingGodCoinRewardLedger(
        RogueShootingData? data,
        Il2CppSystem.Action? persist,
        Il2CppSystem.Func<RogueShootingData>? resolveData = null)
        : this(
            IL2CPP.il2cpp_object_new(
                Il2CppClassPointerStore<ShootingGodCoinRewardLedger>.NativeClassPtr))
    {
        // The argument array holds one pointer per parameter, in the native signature's order:
        // data, persist, resolveData. Reordering these entries would pass the wrong object to each
        // parameter.
        IntPtr* il2CppMethodInfoPtr = stackalloc IntPtr[3];
        *il2CppMethodInfoPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
        *(il2CppMethodInfoPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(persist);
        *(il2CppMethodInfoPtr + 2) = IL2CPP.Il2CppObjectBaseToPtr(resolveData);
        var element =
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor_Public_Void_RogueShootingData_Action_Func_1_RogueShootingData_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)il2CppMethodInfoPtr,
                out var ex);
        // Exceptions thrown inside the native constructor are raised here, after the native
        // instance has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
}
