/*
 * Wraps a native IL2CPP RogueCardWindow object so managed code can read and write its plants
 * dictionary and call its OnAnimOver and constructor. The static constructor runs first. It finds
 * the class pointer, initializes the class, then resolves the field and method handles by name and
 * token, and every member below depends on those cached handles. Native calls go through
 * il2cpp_runtime_invoke, and any native exception they report is rethrown by
 * Il2CppException.RaiseExceptionIfNecessary.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

public partial class RogueCardWindow : BaseWindow
{
    private static readonly IntPtr NativeFieldInfoPtr_plants;

    private static readonly IntPtr NativeMethodInfoPtr_InitCard_Public_Void_PlantType_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnAnimOver_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Dictionary<PlantType, int> plants
    {
        get
        {
            // The field's address is the object's native pointer plus the offset from the cached
            // field handle, looked up again on each access.
            IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RogueCardWindow.NativeFieldInfoPtr_plants));
            IntPtr intPtr = *(IntPtr*)fieldPtr.ToPointer();
            // A null native reference returns null instead of a wrapper object.
            if (intPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Dictionary<PlantType, int>>(intPtr);
        }
        set
        {
            IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the garbage collector's write barrier rather than a raw
            // pointer store, so the collector sees the new reference.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RogueCardWindow.NativeFieldInfoPtr_plants)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181722, XrefRangeEnd = 181750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnAnimOver()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        // Looks up the override for this object's actual native class before invoking, so a
        // subclass's OnAnimOver runs; no arguments are passed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RogueCardWindow.NativeMethodInfoPtr_OnAnimOver_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181750, XrefRangeEnd = 181758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RogueCardWindow() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RogueCardWindow>.NativeClassPtr))
    {
        IntPtr value;
        // The base call has already allocated the native object, and this runs the native
        // constructor on it.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RogueCardWindow.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without running any native constructor.
    /// </summary>
    public RogueCardWindow(IntPtr pointer) : base(pointer)
    {
    }

    static RogueCardWindow()
    {
        Il2CppClassPointerStore<RogueCardWindow>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RogueCardWindow");
        // The class is initialized before the field and method handles below are looked up.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RogueCardWindow>.NativeClassPtr);
        RogueCardWindow.NativeFieldInfoPtr_plants = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RogueCardWindow>.NativeClassPtr, "plants");
        RogueCardWindow.NativeMethodInfoPtr_InitCard_Public_Void_PlantType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RogueCardWindow>.NativeClassPtr, 100675669);
        RogueCardWindow.NativeMethodInfoPtr_OnAnimOver_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RogueCardWindow>.NativeClassPtr, 100675670);
        RogueCardWindow.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RogueCardWindow>.NativeClassPtr, 100675671);
    }
}
