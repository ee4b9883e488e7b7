/*
 * Wraps a native MonoBehaviour with a static CreatePreview method and a parameterless constructor.
 * The static constructor resolves the class and both method handles by token. Constructing an
 * instance allocates a native object and then runs its native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;


/// <summary>
/// Holds no fields, so every instance is only a handle to a native object.
/// </summary>
public class GardenPlantPreview : MonoBehaviour
{
    public static readonly IntPtr NativeMethodInfoPtr_CreatePreview_Public_Static_GardenPlantPreview_PlantType_Vector2_0;

    public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static GardenPlantPreview()
    {
        Il2CppClassPointerStore<GardenPlantPreview>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GardenPlantPreview");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GardenPlantPreview>.NativeClassPtr);
        // The handle is found by metadata token, and this class has no wrapper method that invokes
        // it.
        NativeMethodInfoPtr_CreatePreview_Public_Static_GardenPlantPreview_PlantType_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlantPreview>.NativeClassPtr, 100674134);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlantPreview>.NativeClassPtr, 100674135);
    }

    [CallerCount(114)]
    [CachedScanResults(RefRangeStart = 2315, RefRangeEnd = 2429, XrefRangeStart = 2315, XrefRangeEnd = 2429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GardenPlantPreview()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GardenPlantPreview>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native pointer without running the native constructor.
    /// </summary>
    public GardenPlantPreview(IntPtr pointer)
        : base(pointer)
    {
    }
}
