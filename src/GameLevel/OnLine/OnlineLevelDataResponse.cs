/*
 * Wraps a native game object that holds two strings, levelId and levelData, and exposes them as
 * managed string properties. The static constructor resolves the native class, runs its class
 * initialization, and looks up the field and constructor handles once. Every property accessor and
 * the parameterless constructor rely on those stored handles. Getters read the native string
 * pointer at the field's offset and convert it to a managed string. Setters convert the managed
 * string and store it through the collector's write barrier.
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
public partial class OnlineLevelDataResponse : Il2CppSystem.Object
{
    /// <summary>
    /// The field's runtime offset, added to an instance's base address, locates that instance's
    /// levelId string pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_levelId;
    private static readonly IntPtr NativeFieldInfoPtr_levelData;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe string levelId
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is looked up on every access, and the pointer found there is converted
            // into a new managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelId)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer store,
            // so the garbage collector records the new string reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelId)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe string levelData
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelData)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelData)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [CallerCount(2029)]
    [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OnlineLevelDataResponse()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnlineLevelDataResponse>.NativeClassPtr))
    {
        // The chained call only allocates the native object, so the native constructor still has
        // to run on it here; any exception it reports is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public OnlineLevelDataResponse(IntPtr pointer)
        : base(pointer)
    {
    }

    static OnlineLevelDataResponse()
    {
        Il2CppClassPointerStore<OnlineLevelDataResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.OnLine", "OnlineLevelDataResponse");
        // The native class is initialized before the handles below are fetched and used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnlineLevelDataResponse>.NativeClassPtr);
        NativeFieldInfoPtr_levelId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlineLevelDataResponse>.NativeClassPtr, "levelId");
        NativeFieldInfoPtr_levelData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlineLevelDataResponse>.NativeClassPtr, "levelData");
        // The constructor is found by its metadata token rather than by its name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineLevelDataResponse>.NativeClassPtr, 100680433);
    }
}
