/*
 * Wraps a native BaseTool subclass that adds a single bool field and overrides Update. The static
 * constructor resolves the class, the field handle and both method handles before any member runs.
 * Update dispatches virtually to the native override, and gold is read and written directly in
 * object memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;


public class GardenGlove : BaseTool
{
    public static readonly IntPtr NativeFieldInfoPtr_gold;

    public static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static GardenGlove()
    {
        Il2CppClassPointerStore<GardenGlove>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GardenGlove");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GardenGlove>.NativeClassPtr);
        // The gold field is found by its native name, and its offset is fetched on each access.
        NativeFieldInfoPtr_gold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenGlove>.NativeClassPtr, "gold");
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenGlove>.NativeClassPtr, 100674132);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenGlove>.NativeClassPtr, 100674133);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148297, XrefRangeEnd = 148303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Resolves the override for this object's runtime class, so a native subclass below
        // GardenGlove still gets its own Update.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(114)]
    [CachedScanResults(RefRangeStart = 2315, RefRangeEnd = 2429, XrefRangeStart = 2315, XrefRangeEnd = 2429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GardenGlove()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GardenGlove>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object and runs no constructor.
    /// </summary>
    public GardenGlove(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe bool gold
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gold);
            // Interprets the byte at the field offset as a bool.
            return *(bool*)(void*)intPtr;
        }
        // Stores exactly one byte, 1 or 0, so that native code sees a canonical bool value.
        set
        {
            *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gold)) = (value ? ((byte)1) : ((byte)0));
        }
    }
}
