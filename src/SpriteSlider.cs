/*
 * Exposes a native IL2CPP SpriteSlider component to managed code through Il2CppInterop. The static
 * constructor looks up the native class, its four fields and its three methods once. Each method
 * wrapper then forwards to il2cpp_runtime_invoke with its cached method pointer. Each property
 * reads or writes native memory at its field's offset from the object's address. The wrapper
 * itself holds only the native object's pointer, and all field state lives in the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SpriteSlider : MonoBehaviour
{
    /// <summary>
    /// Runs before any member is used, so every cached pointer below is set by then. Class init
    /// runs before the lookups so the native class is ready. Fields are found by name and methods
    /// by metadata token.
    /// </summary>
    static SpriteSlider()
    {
        Il2CppClassPointerStore<SpriteSlider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpriteSlider");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteSlider>.NativeClassPtr);
        SpriteSlider.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteSlider>.NativeClassPtr, "value");
        SpriteSlider.NativeFieldInfoPtr_startPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteSlider>.NativeClassPtr, "startPosition");
        SpriteSlider.NativeFieldInfoPtr_originalSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteSlider>.NativeClassPtr, "originalSize");
        SpriteSlider.NativeFieldInfoPtr_spriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteSlider>.NativeClassPtr, "spriteRenderer");
        SpriteSlider.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteSlider>.NativeClassPtr, 100675820);
        SpriteSlider.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteSlider>.NativeClassPtr, 100675821);
        SpriteSlider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteSlider>.NativeClassPtr, 100675822);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184880, XrefRangeEnd = 184885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDrawGizmos()
    {
        // The native method takes no arguments, so a null argument array is passed. A native
        // exception comes back through obj and is rethrown as a managed exception by
        // RaiseExceptionIfNecessary.
        IntPtr* intPtr = null;
        IntPtr obj;
        IL2CPP.il2cpp_runtime_invoke(SpriteSlider.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IntPtr* intPtr = null;
        IntPtr obj;
        // Works the same way as OnDrawGizmos. Il2CppObjectBaseToPtrNotNull throws if this wrapper
        // has no native object, so that case fails here instead of inside native code.
        IL2CPP.il2cpp_runtime_invoke(SpriteSlider.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(114)]
    [CachedScanResults(RefRangeStart = 2315, RefRangeEnd = 2429, XrefRangeStart = 2315, XrefRangeEnd = 2429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpriteSlider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpriteSlider>.NativeClassPtr))
    {
        IntPtr* intPtr = null;
        IntPtr obj;
        IL2CPP.il2cpp_runtime_invoke(SpriteSlider.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SpriteSlider(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe float value
    {
        get
        {
            // The offset is looked up on each access. For example, an offset of 24 reads the four
            // bytes at the object's address plus 24 as a float.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpriteSlider.NativeFieldInfoPtr_value));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpriteSlider.NativeFieldInfoPtr_value)) = value;
        }
    }

    public unsafe Vector2 startPosition
    {
        get
        {
            // The Vector2 is copied by value out of native memory, so changing the returned struct
            // leaves the field unchanged. Assign the property to write it back.
            return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpriteSlider.NativeFieldInfoPtr_startPosition));
        }
        set
        {
            *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpriteSlider.NativeFieldInfoPtr_startPosition)) = value;
        }
    }

    public unsafe Vector2 originalSize
    {
        get
        {
            return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpriteSlider.NativeFieldInfoPtr_originalSize));
        }
        set
        {
            *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpriteSlider.NativeFieldInfoPtr_originalSize)) = value;
        }
    }

    public unsafe SpriteRenderer spriteRenderer
    {
        get
        {
            IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpriteSlider.NativeFieldInfoPtr_spriteRenderer));
            // A zero pointer means the native field is empty and maps to null. Otherwise the
            // object pool returns a wrapper for the native renderer.
            return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<SpriteRenderer>(objectPointer) : null;
        }
        set
        {
            // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
            // reference. Il2CppObjectBaseToPtr is used for value, so assigning null stores a zero
            // pointer.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpriteSlider.NativeFieldInfoPtr_spriteRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field handle filled by the static constructor. The properties turn these handles into
    /// byte offsets on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_value;

    private static readonly IntPtr NativeFieldInfoPtr_startPosition;

    private static readonly IntPtr NativeFieldInfoPtr_originalSize;

    private static readonly IntPtr NativeFieldInfoPtr_spriteRenderer;

    /// <summary>
    /// Native method handle used by the wrappers. The constructor handle is invoked only by the
    /// parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
