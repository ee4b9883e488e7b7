/*
 * Wraps the native TravelStoreWindow, a BaseWindow, so managed code can call into it. The static
 * constructor runs once and resolves the class pointer, seven field handles and five method
 * handles; every member below depends on them. SetType, Clear and the parameterless constructor
 * pass their handles to il2cpp_runtime_invoke and turn any native exception into a managed one.
 * Value fields such as cost and sold are read and written directly at their offsets in object
 * memory. Object fields go through FieldAddress, ReadObjectField and WriteObjectField, which add
 * the offset, wrap pointers that are not zero through the object pool, and store through the GC
 * write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class TravelStoreWindow : BaseWindow
{
    public static readonly IntPtr NativeFieldInfoPtr_buff;

    public static readonly IntPtr NativeFieldInfoPtr_cost;

    public static readonly IntPtr NativeFieldInfoPtr_sold;

    public static readonly IntPtr NativeFieldInfoPtr_canBuy;

    public static readonly IntPtr NativeFieldInfoPtr_set;

    public static readonly IntPtr NativeFieldInfoPtr_buttonText;

    public static readonly IntPtr NativeFieldInfoPtr_background;

    [CallerCount(2)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 186018, RefRangeStart = 186016, XrefRangeStart = 185879, XrefRangeEnd = 186016)]
    public unsafe void SetType(Il2CppSystem.Object buff)
    {
        // The runtime expects an array of argument pointers; for a reference argument the entry is
        // the object pointer itself.
        var pointer = stackalloc IntPtr[1];
        *pointer = IL2CPP.Il2CppObjectBaseToPtr(buff);
        // A null buff becomes a zero pointer, whereas this must not be null because its conversion
        // throws on null.
        IL2CPP.il2cpp_runtime_invoke(TravelStoreWindow.NativeMethodInfoPtr_SetType_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pointer, out var exc);
        // Rethrows any exception raised inside the native SetType as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public static readonly IntPtr NativeMethodInfoPtr_UpdateButtonText_Public_Void_String_Color_0;

    public static readonly IntPtr NativeMethodInfoPtr_SetType_Public_Void_Object_0;

    [CallerCount(2)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 186030, RefRangeStart = 186028, XrefRangeStart = 186018, XrefRangeEnd = 186028)]
    public unsafe void Clear()
    {
        // Clear takes no arguments, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(TravelStoreWindow.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

    public static readonly IntPtr NativeMethodInfoPtr_SetBackground_Private_Void_BgType_0;

    public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 186054, XrefRangeEnd = 186062)]
    public unsafe TravelStoreWindow()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravelStoreWindow>.NativeClassPtr))
    {
        // Runs the native constructor on the object that this(...) has just allocated.
        IL2CPP.il2cpp_runtime_invoke(TravelStoreWindow.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static TravelStoreWindow()
    {
        // Has to come first, because every field and method lookup below uses this class pointer.
        Il2CppClassPointerStore<TravelStoreWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravelStoreWindow");
        // Runs the native class initialization before its fields and methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelStoreWindow>.NativeClassPtr);
        NativeFieldInfoPtr_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelStoreWindow>.NativeClassPtr, "buff");
        NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelStoreWindow>.NativeClassPtr, "cost");
        NativeFieldInfoPtr_sold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelStoreWindow>.NativeClassPtr, "sold");
        NativeFieldInfoPtr_canBuy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelStoreWindow>.NativeClassPtr, "canBuy");
        NativeFieldInfoPtr_set = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelStoreWindow>.NativeClassPtr, "set");
        NativeFieldInfoPtr_buttonText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelStoreWindow>.NativeClassPtr, "buttonText");
        NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelStoreWindow>.NativeClassPtr, "background");
        // Methods are found by metadata token, not by name, so each handle depends on these exact
        // token values.
        NativeMethodInfoPtr_UpdateButtonText_Public_Void_String_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelStoreWindow>.NativeClassPtr, 100675880);
        NativeMethodInfoPtr_SetType_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelStoreWindow>.NativeClassPtr, 100675881);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelStoreWindow>.NativeClassPtr, 100675882);
        NativeMethodInfoPtr_SetBackground_Private_Void_BgType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelStoreWindow>.NativeClassPtr, 100675883);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelStoreWindow>.NativeClassPtr, 100675884);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public TravelStoreWindow(IntPtr pointer) : base(pointer)
    {
    }

    private static unsafe IntPtr FieldAddress(IntPtr self, IntPtr field)
    {
        // Adds the field's byte offset to the object's base address; an object at address A with a
        // field at offset 0x18 gives A+0x18.
        return (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(field));
    }

    private static unsafe T ReadObjectField<T>(IntPtr self, IntPtr field) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        // Reads the raw object pointer stored in the field.
        IntPtr value = *(IntPtr*)FieldAddress(self, field).ToPointer();
        // A zero pointer becomes null; any other value goes to the object pool, which returns a
        // wrapper of type T for it.
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
    }

    private static void WriteObjectField(IntPtr self, IntPtr field, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
    {
        // Stores through the GC write barrier so the collector sees the new reference; a null
        // value stores a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(self, field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe Il2CppSystem.Object buff
    {
        // Returns null when the native field holds no object.
        get => ReadObjectField<Il2CppSystem.Object>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), TravelStoreWindow.NativeFieldInfoPtr_buff);
        set => WriteObjectField(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), TravelStoreWindow.NativeFieldInfoPtr_buff, value);
    }

    public unsafe int cost
    {
        // The offset is fetched on each access, and the int is read directly from the object's
        // memory.
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TravelStoreWindow.NativeFieldInfoPtr_cost));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TravelStoreWindow.NativeFieldInfoPtr_cost)) = value;
    }

    public unsafe bool sold
    {
        // The value is read as a single byte at the field's offset.
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TravelStoreWindow.NativeFieldInfoPtr_sold));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TravelStoreWindow.NativeFieldInfoPtr_sold)) = value;
    }

    public unsafe bool canBuy
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TravelStoreWindow.NativeFieldInfoPtr_canBuy));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TravelStoreWindow.NativeFieldInfoPtr_canBuy)) = value;
    }

    public unsafe bool set
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TravelStoreWindow.NativeFieldInfoPtr_set));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TravelStoreWindow.NativeFieldInfoPtr_set)) = value;
    }

    public unsafe List<TextMeshProUGUI> buttonText
    {
        // The wrapper comes from the object pool over the stored pointer, so changes to the list
        // are made to the native list.
        get => ReadObjectField<List<TextMeshProUGUI>>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), TravelStoreWindow.NativeFieldInfoPtr_buttonText);
        set => WriteObjectField(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), TravelStoreWindow.NativeFieldInfoPtr_buttonText, value);
    }

    public unsafe Image background
    {
        // Returns null when no Image is assigned in the native field.
        get => ReadObjectField<Image>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), TravelStoreWindow.NativeFieldInfoPtr_background);
        // Assigning goes through the write barrier like the other object fields.
        set => WriteObjectField(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), TravelStoreWindow.NativeFieldInfoPtr_background, value);
    }
}
