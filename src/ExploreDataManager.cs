/*
 * Exposes a native IL2CPP class to managed code by forwarding each call through handles that are
 * looked up at runtime. The static constructor resolves the class pointer, one field handle and
 * the method handles once, before any member is used. Each wrapper method builds its argument
 * array, calls il2cpp_runtime_invoke with the matching handle, and rethrows any native exception
 * as a managed one. The levelDataDic property reads and writes the native static field directly
 * instead of going through a method.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public partial class ExploreDataManager : MonoBehaviour
{
    /// <summary>
    /// Field handle shared by the getter and setter of levelDataDic.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_levelDataDic;

    /// <summary>
    /// Method handles, each used only by the wrapper of the same name and filled in by the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LoadData_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadFile_Private_Static_Void_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLevelData_Public_Static_LevelData_PlantType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetExploreData_Public_Static_LevelData_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(114)]
    [CachedScanResults(RefRangeStart = 2315, RefRangeEnd = 2429, XrefRangeStart = 2315, XrefRangeEnd = 2429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ExploreDataManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExploreDataManager>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The new native object is passed as the instance. The argument array is null because the
        // native constructor takes no parameters.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ExploreDataManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // Turns a non-zero native exception pointer into a thrown managed exception. Without this,
        // a native failure would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor.
    /// </summary>
    public unsafe ExploreDataManager(IntPtr pointer) : base(pointer)
    {
    }

    unsafe static ExploreDataManager()
    {
        // Finds the class by assembly, an empty namespace and its name. It is initialised before
        // any field or method lookup so that its native static state is ready.
        Il2CppClassPointerStore<ExploreDataManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ExploreDataManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExploreDataManager>.NativeClassPtr);
        ExploreDataManager.NativeFieldInfoPtr_levelDataDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExploreDataManager>.NativeClassPtr, "levelDataDic");
        // Methods are found by metadata token, not by name, so these values must match the loaded
        // native metadata.
        ExploreDataManager.NativeMethodInfoPtr_LoadData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreDataManager>.NativeClassPtr, 100674236);
        ExploreDataManager.NativeMethodInfoPtr_LoadFile_Private_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreDataManager>.NativeClassPtr, 100674237);
        ExploreDataManager.NativeMethodInfoPtr_GetLevelData_Public_Static_LevelData_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreDataManager>.NativeClassPtr, 100674238);
        ExploreDataManager.NativeMethodInfoPtr_GetExploreData_Public_Static_LevelData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreDataManager>.NativeClassPtr, 100674239);
        ExploreDataManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreDataManager>.NativeClassPtr, 100674240);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 150024, RefRangeEnd = 150028, XrefRangeStart = 149990, XrefRangeEnd = 150024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void LoadData()
    {
        IntPtr intPtr;
        // Static call: IntPtr.Zero stands in for the instance, and the native method has no
        // arguments.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ExploreDataManager.NativeMethodInfoPtr_LoadData_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 150072, RefRangeEnd = 150074, XrefRangeStart = 150028, XrefRangeEnd = 150072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void LoadFile(string fileName, string jsonData)
    {
        IntPtr intPtr;
        // Two slots, one per string in parameter order. Each managed string is converted to a
        // native string before the call.
        void** ptr = stackalloc void*[2 * 1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(fileName);
        *(IntPtr*)(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(jsonData);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ExploreDataManager.NativeMethodInfoPtr_LoadFile_Private_Static_Void_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<PlantType, LevelData> levelDataDic
    {
        get
        {
            IntPtr fieldValue;
            // Copies the static field's object pointer into fieldValue.
            IL2CPP.il2cpp_field_static_get_value(ExploreDataManager.NativeFieldInfoPtr_levelDataDic, &fieldValue);
            IntPtr intPtr = fieldValue;
            Il2CppSystem.Collections.Generic.Dictionary<PlantType, LevelData> result;
            // A zero pointer maps to a null managed reference instead of a wrapper around nothing.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Returns a managed wrapper for the native dictionary pointer.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantType, LevelData>>(intPtr);
            }
            return result;
        }
        set
        {
            // Unlike the NotNull conversion in the constructor, this conversion accepts a null
            // value.
            IL2CPP.il2cpp_field_static_set_value(ExploreDataManager.NativeFieldInfoPtr_levelDataDic, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
