/*
 * Wraps a native object whose one field, levels, is an array of OnlineLevelInfo objects. It
 * follows the same setup pattern: the static constructor caches the class, field and constructor
 * handles that the accessors and the parameterless constructor need. Reading levels gives null for
 * an unset native field and otherwise a pooled array wrapper. Writing stores the array's native
 * pointer through the write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace GameLevel.OnLine;

[Serializable]
public partial class OnlineLevelListResponse : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_levels;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppReferenceArray<GameLevel.OnLine.OnlineLevelInfo> levels
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The zero-pointer check comes first, so an unset field gives null instead of a
            // wrapper around address zero. For a non-zero pointer, Il2CppObjectPool.Get supplies
            // the wrapper.
            return (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameLevel.OnLine.OnlineLevelInfo>)((!(*(IntPtr*)((long)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levels)) == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameLevel.OnLine.OnlineLevelInfo>>(*(IntPtr*)((long)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levels))) : null);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr is used for the value, unlike the NotNull form used on this,
            // so assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levels)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(2029)]
    [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OnlineLevelListResponse()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnlineLevelListResponse>.NativeClassPtr))
    {
        // Runs the native constructor on the freshly allocated object and surfaces any native
        // exception as a managed one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts an existing native array-holding object as is; nothing is initialized.
    /// </summary>
    public OnlineLevelListResponse(IntPtr pointer)
        : base(pointer)
    {
    }

    static OnlineLevelListResponse()
    {
        Il2CppClassPointerStore<OnlineLevelListResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.OnLine", "OnlineLevelListResponse");
        // Class initialization runs before the field and method handles below are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnlineLevelListResponse>.NativeClassPtr);
        NativeFieldInfoPtr_levels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlineLevelListResponse>.NativeClassPtr, "levels");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineLevelListResponse>.NativeClassPtr, 100680430);
    }
}
