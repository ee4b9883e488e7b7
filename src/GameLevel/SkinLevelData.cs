/*
 * Exposes a native skin-level data object to managed code, with each property forwarding to its
 * native getter and unboxing the value result. The static constructor resolves the class and the
 * method handles that every member relies on, so it has to complete before any call. Any native
 * exception from a call is rethrown as a managed one before the result is read.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop;
using Il2CppSystem.Runtime.CompilerServices; 

namespace GameLevel;

public class SkinLevelData : LevelData
{
    /// <summary>
    /// Method handles for the forwarded members, assigned once by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_New_get_SkinLevel_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    static SkinLevelData()
    {
        // The class lookup comes first because each method handle is resolved by token against
        // this pointer.
        Il2CppClassPointerStore<SkinLevelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "SkinLevelData");
        // Native class initialization runs before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinLevelData>.NativeClassPtr);
        NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinLevelData>.NativeClassPtr, 100680086);
        NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinLevelData>.NativeClassPtr, 100680087);
        NativeMethodInfoPtr_get_Level_Protected_Virtual_New_get_SkinLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinLevelData>.NativeClassPtr, 100680088);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinLevelData>.NativeClassPtr, 100680089);
    }

    /// <summary>
    /// Unboxes the native int result. Virtual lookup picks the override on the actual native
    /// object.
    /// </summary>
    public override unsafe int LevelNumber
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same call pattern as LevelNumber, reading the unboxed native level type value.
    /// </summary>
    public override unsafe global::LevelType LevelType
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 18302, RefRangeEnd = 18303, XrefRangeStart = 18302, XrefRangeEnd = 18303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(global::LevelType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Declared virtual here rather than as an override. It reads the unboxed native skin level
    /// value after the exception check.
    /// </summary>
    public virtual unsafe global::SkinLevel Level
    {
        [CallerCount(74)]
        [CachedScanResults(RefRangeStart = 18355, RefRangeEnd = 18429, XrefRangeStart = 18355, XrefRangeEnd = 18429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Level_Protected_Virtual_New_get_SkinLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(global::SkinLevel*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Allocates the native object, binds this wrapper to it, and then runs the native constructor
    /// through its protected-constructor handle.
    /// </summary>
    [CallerCount(15)]
    [CachedScanResults(RefRangeStart = 236930, RefRangeEnd = 236945, XrefRangeStart = 236930, XrefRangeEnd = 236945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SkinLevelData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkinLevelData>.NativeClassPtr))
    {
        IntPtr exceptionPtr = IntPtr.Zero;
        // Called without virtual lookup. Any native exception is rethrown here, so construction of
        // this wrapper fails.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Binds to an existing native object without running a native constructor.
    /// </summary>
    public SkinLevelData(IntPtr pointer)
        : base(pointer)
    {
    }
}
