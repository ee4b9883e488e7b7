/*
 * Gives managed code access to a native runtime MonoBehaviour by forwarding every call and every
 * field access through Il2CppInterop. The static constructor looks up the native class, runs its
 * class initializer and caches one handle per field and one per method. Every later member depends
 * on those handles, and C# guarantees that a static constructor finishes before any member is
 * first used. The methods pack their arguments into pointer arrays, call il2cpp_runtime_invoke and
 * rethrow any native exception. The properties read and write the object's memory at the field
 * offset the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;


/// <summary>
/// Keeps no managed copies of its fields: every property goes straight to the native object, so all
/// state lives there and is shared by any wrapper of the same pointer.
/// </summary>
public class GardenEquipment : MonoBehaviour
{
    /// <summary>
    /// Field handles are used only to ask the runtime for each field's offset, which is queried
    /// again on every property access.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_data;

    public static readonly IntPtr NativeFieldInfoPtr_garden;

    public static readonly IntPtr NativeFieldInfoPtr_preview;

    public static readonly IntPtr NativeFieldInfoPtr_main;

    public static readonly IntPtr NativeFieldInfoPtr_spriteRenderers;

    public static readonly IntPtr NativeFieldInfoPtr_timer;

    public static readonly IntPtr NativeFieldInfoPtr_period;

    /// <summary>
    /// Method handles are passed to il2cpp_runtime_invoke. The handles for the two preview methods
    /// are resolved here like the others.
    /// </summary>
    public static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    public static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    public static readonly IntPtr NativeMethodInfoPtr_HighLight_Public_Void_Single_0;

    public static readonly IntPtr NativeMethodInfoPtr_TimeUp_Protected_Virtual_New_Void_0;

    public static readonly IntPtr NativeMethodInfoPtr_SetEquipment_Public_Static_GardenEquipment_Garden_EquipmentData_0;

    public static readonly IntPtr NativeMethodInfoPtr_SetEquipmentPreviewWithShadow_Public_Static_GameObject_EquipmentType_0;

    public static readonly IntPtr NativeMethodInfoPtr_SetEquipmentPreview_Public_Static_GameObject_Garden_EquipmentType_0;

    public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static GardenEquipment()
    {
        // Resolves the class by assembly, an empty namespace and the class name. Every lookup
        // below takes this pointer, so it must be set first.
        Il2CppClassPointerStore<GardenEquipment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GardenEquipment");
        // Runs the native static initializer before any field or method is touched, so that native
        // static state is ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GardenEquipment>.NativeClassPtr);
        // Fields are found by their exact native names, so renaming a property here does not
        // change which field it reaches.
        NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenEquipment>.NativeClassPtr, "data");
        NativeFieldInfoPtr_garden = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenEquipment>.NativeClassPtr, "garden");
        NativeFieldInfoPtr_preview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenEquipment>.NativeClassPtr, "preview");
        NativeFieldInfoPtr_main = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenEquipment>.NativeClassPtr, "main");
        NativeFieldInfoPtr_spriteRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenEquipment>.NativeClassPtr, "spriteRenderers");
        NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenEquipment>.NativeClassPtr, "timer");
        NativeFieldInfoPtr_period = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenEquipment>.NativeClassPtr, "period");
        // Methods are found by metadata token rather than by name, which tells overloads apart
        // without matching signatures.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenEquipment>.NativeClassPtr, 100674124);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenEquipment>.NativeClassPtr, 100674125);
        NativeMethodInfoPtr_HighLight_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenEquipment>.NativeClassPtr, 100674126);
        NativeMethodInfoPtr_TimeUp_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenEquipment>.NativeClassPtr, 100674127);
        NativeMethodInfoPtr_SetEquipment_Public_Static_GardenEquipment_Garden_EquipmentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenEquipment>.NativeClassPtr, 100674128);
        NativeMethodInfoPtr_SetEquipmentPreviewWithShadow_Public_Static_GameObject_EquipmentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenEquipment>.NativeClassPtr, 100674129);
        NativeMethodInfoPtr_SetEquipmentPreview_Public_Static_GameObject_Garden_EquipmentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenEquipment>.NativeClassPtr, 100674130);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenEquipment>.NativeClassPtr, 100674131);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148223, XrefRangeEnd = 148238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Called here only for its null check. It throws if this wrapper has no native pointer,
        // before any invoke is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Passes null as the argument array because Awake takes no parameters. The returned
        // pointer is ignored since the method is void.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Turns a non-zero native exception pointer into a managed exception, so a native failure
        // surfaces at the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148238, XrefRangeEnd = 148239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Same pattern as Awake: no arguments, and the result is ignored.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(13814)]    
    [CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void TimeUp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Looks up the override for this object's actual native class before invoking, so a native
        // subclass's TimeUp runs rather than the base version.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TimeUp_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 148259, RefRangeEnd = 148262, XrefRangeStart = 148244, XrefRangeEnd = 148259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe GardenEquipment SetEquipment(Garden garden, EquipmentData data)
    {
        // Builds one pointer slot per parameter, in declaration order: garden first, then data.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(garden);
        // The nullable conversion is used, so a null argument travels as a zero pointer rather
        // than throwing here.
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
        IntPtr exc;
        // Passes IntPtr.Zero as the instance because the target is static.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEquipment_Public_Static_GardenEquipment_Garden_EquipmentData_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr2 = ptr;
        // A zero result maps to null. Otherwise the pool supplies the wrapper for that native
        // pointer.
        return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GardenEquipment>(ptr2);
    }

    /// <summary>
    /// Allocates the native object first so that this wrapper has a pointer, then runs the native
    /// constructor on it. Reversing the order would leave the invoke without a target.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 148293, RefRangeEnd = 148297, XrefRangeStart = 148285, XrefRangeEnd = 148293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GardenEquipment()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GardenEquipment>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an object that already exists without running any native constructor. Use this for
    /// pointers returned by the runtime.
    /// </summary>
    public GardenEquipment(IntPtr pointer) : base(pointer) { }

    public unsafe EquipmentData data
    {
        get
        {
            // The address is the object pointer plus the field offset. For example, an object at
            // 0x1000 with an offset of 0x18 is read at 0x1018.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data);
            IntPtr ptr = *(IntPtr*)(void*)intPtr;
            // A zero slot means the native field holds no object, and the getter returns null.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EquipmentData>(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's write barrier so the garbage collector records the new
            // reference. A raw pointer write could let the referenced object be collected or moved
            // unnoticed.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Garden garden
    {
        get
        {
            // Same read path as data, typed as Garden.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_garden);
            IntPtr ptr = *(IntPtr*)(void*)intPtr;
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Garden>(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_garden), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject preview
    {
        get
        {
            // Same read path, wrapping the stored GameObject.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preview);
            IntPtr ptr = *(IntPtr*)(void*)intPtr;
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preview), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject main
    {
        get
        {
            // Same read path as preview, but from the main field's own offset.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_main);
            IntPtr ptr = *(IntPtr*)(void*)intPtr;
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_main), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<SpriteRenderer> spriteRenderers
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderers);
            IntPtr ptr = *(IntPtr*)(void*)intPtr;
            // Returns the native list itself, so changes to its items are visible to native code.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpriteRenderer>>(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderers), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float timer
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer);
            // The float is read directly from object memory with no pooling step, since it is a
            // value rather than a reference.
            return *(float*)(void*)intPtr;
        }
        // Writes the float in place without a write barrier, because a float holds no reference
        // for the collector to track.
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
        }
    }

    public unsafe float period
    {
        get
        {
            // Reads and writes the same way as timer, at the period field's offset.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_period);
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_period)) = value;
        }
    }
}
