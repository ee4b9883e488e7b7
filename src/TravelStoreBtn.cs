/*
 * Wraps the native TravelStoreBtn class so managed code can call into it. The static constructor
 * resolves the native class pointer, the handle for the id field and the handles for Quit and the
 * parameterless constructor, all once. Quit and the constructor pass those handles to
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The id property reads
 * and writes the integer in the native object's memory at the field's offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

public class TravelStoreBtn : UIBtn
{
    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 185848, XrefRangeEnd = 185862)]
    public unsafe void Quit()
    {
        // Quit takes no arguments, so the argument array is null; exc receives the native
        // exception pointer, if any.
        IL2CPP.il2cpp_runtime_invoke(TravelStoreBtn.NativeMethodInfoPtr_Quit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // Throws only when exc is non-zero, so a native failure surfaces as a managed exception
        // here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public static readonly IntPtr NativeFieldInfoPtr_id;

    public static readonly IntPtr NativeMethodInfoPtr_Quit_Private_Void_0;

    [CallerCount(114)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 2429, RefRangeStart = 2315, XrefRangeStart = 2315, XrefRangeEnd = 2429)]
    public unsafe TravelStoreBtn()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravelStoreBtn>.NativeClassPtr))
    {
        // The this(...) call has already allocated the native object, and this step runs the
        // native constructor on it.
        IL2CPP.il2cpp_runtime_invoke(TravelStoreBtn.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static TravelStoreBtn()
    {
        // Must run before every later lookup, since each one needs the class pointer stored here.
        Il2CppClassPointerStore<TravelStoreBtn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravelStoreBtn");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelStoreBtn>.NativeClassPtr);
        NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelStoreBtn>.NativeClassPtr, "id");
        NativeMethodInfoPtr_Quit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelStoreBtn>.NativeClassPtr, 100675878);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelStoreBtn>.NativeClassPtr, 100675879);
    }

    /// <summary>
    /// Wraps an object that already exists natively, so no native constructor runs.
    /// </summary>
    public TravelStoreBtn(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int id
    {
        // The offset is looked up on every access, then the int is read straight from the object's
        // memory.
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TravelStoreBtn.NativeFieldInfoPtr_id));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TravelStoreBtn.NativeFieldInfoPtr_id)) = value;
    }
}
