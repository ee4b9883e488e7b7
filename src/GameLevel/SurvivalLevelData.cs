/*
 * Exposes the level number, level type and level value of the native survival-level data class
 * that OriginalEndless extends. It uses the same pattern: resolve the handle, invoke it, then
 * convert the result. Its static constructor resolves the class and the method handles by token.
 * Each getter dispatches through the object's own virtual method, so the value comes from
 * whichever native class the object really is.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameLevel;

public class SurvivalLevelData : LevelData
{
    /// <summary>
    /// These handles are set once by the static constructor and shared by all instances. The
    /// getters and the constructor read them later.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0;

    private static readonly nint NativeMethodInfoPtr_get_Level_Protected_Virtual_New_get_SurvivalLevel_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    static SurvivalLevelData()
    {
        // The class is resolved and initialized first, because the token lookups and the
        // allocating constructor both use its pointer.
        Il2CppClassPointerStore<SurvivalLevelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "SurvivalLevelData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurvivalLevelData>.NativeClassPtr);
        NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLevelData>.NativeClassPtr, 100680150);
        NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLevelData>.NativeClassPtr, 100680151);
        NativeMethodInfoPtr_get_Level_Protected_Virtual_New_get_SurvivalLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLevelData>.NativeClassPtr, 100680152);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLevelData>.NativeClassPtr, 100680153);
    }

    public override unsafe int LevelNumber
    {
        [CallerCount(0)]
        get
        {
            // The NotNull conversion checks that the wrapper still has a native object before the
            // lookup. Its result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            // The lookup resolves against the object's runtime class, so a subclass override runs
            // when there is one.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int is copied out of the boxed return value.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public override unsafe LevelType LevelType
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 18451, RefRangeEnd = 18456, XrefRangeStart = 18451, XrefRangeEnd = 18456, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed result is read as a LevelType by unboxing and dereferencing it.
            return *(LevelType*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// This property is declared virtual here and overridden in OriginalEndless. Both versions pick
    /// the native code by looking up the method on the object at run time rather than calling a
    /// fixed address.
    /// </summary>
    public virtual unsafe SurvivalLevel Level
    {
        [CallerCount(74)]
        [CachedScanResults(RefRangeStart = 18355, RefRangeEnd = 18429, XrefRangeStart = 18355, XrefRangeEnd = 18429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Level_Protected_Virtual_New_get_SurvivalLevel_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(SurvivalLevel*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Allocates a native object, binds this wrapper to it through the pointer constructor, then
    /// runs the native constructor. This order means the native constructor always runs on an
    /// object the wrapper already owns.
    /// </summary>
    [CallerCount(15)]
    [CachedScanResults(RefRangeStart = 236930, RefRangeEnd = 236945, XrefRangeStart = 236930, XrefRangeEnd = 236945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SurvivalLevelData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurvivalLevelData>.NativeClassPtr))
    {
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists, leaving its state untouched.
    /// </summary>
    public SurvivalLevelData(nint pointer)
        : base(pointer)
    {
    }
}
