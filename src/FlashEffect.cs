/*
 * Managed wrapper over the native FlashEffect object, which holds a float timer and a list of
 * sprite renderers. The static constructor resolves and initializes the class, finds the two
 * fields by name and the methods by metadata token, and every other member relies on those
 * handles. Main, OnFixedUpdate and OnUpdate forward directly to the native implementations. The
 * two properties read and write the native fields in place at their runtime offsets, so native
 * code sees changes at once.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public class FlashEffect : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_flashTimer;
    private static readonly IntPtr NativeFieldInfoPtr_spriteRenderers;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_SpriteRenderer_0;
    private static readonly IntPtr NativeMethodInfoPtr_Main_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetBrightness_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_0;

    static FlashEffect()
    {
        Il2CppClassPointerStore<FlashEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FlashEffect");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlashEffect>.NativeClassPtr);
        NativeFieldInfoPtr_flashTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlashEffect>.NativeClassPtr, "flashTimer");
        NativeFieldInfoPtr_spriteRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlashEffect>.NativeClassPtr, "spriteRenderers");
        NativeMethodInfoPtr__ctor_Public_Void_List_1_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlashEffect>.NativeClassPtr, 100663467);
        NativeMethodInfoPtr_Main_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlashEffect>.NativeClassPtr, 100663468);
        NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlashEffect>.NativeClassPtr, 100663469);
        NativeMethodInfoPtr_SetBrightness_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlashEffect>.NativeClassPtr, 100663470);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlashEffect>.NativeClassPtr, 100663471);
    }

    /// <summary>
    /// Allocates a native object first, wraps it through the pointer constructor, then runs the
    /// native constructor on it with the renderer list; a native exception thrown after allocation
    /// is rethrown as a managed one.
    /// </summary>
    public unsafe FlashEffect(List<SpriteRenderer> spriteRenderers)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlashEffect>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(spriteRenderers);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_SpriteRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; used for objects
    /// created on the native side and by the list constructor above.
    /// </summary>
    public FlashEffect(IntPtr pointer)
        : base(pointer)
    {
    }

    public virtual unsafe void Main()
    {
        // Throws before the invoke if this wrapper has no native object; the pointer is fetched
        // again for the call below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = null;
        // Calls this class's own method pointer directly, with no virtual lookup, unlike the
        // IEffect wrapper.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Main_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public virtual unsafe void OnFixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public virtual unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe float flashTimer
    {
        get
        {
            // The field offset is queried on each access and added to the object's base address,
            // and the float is then read straight from native memory.
            byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashTimer);
            return *(float*)@field;
        }
        set
        {
            // A plain float store needs no write barrier, unlike the reference field below.
            byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashTimer);
            *(float*)@field = value;
        }
    }

    public unsafe List<SpriteRenderer> spriteRenderers
    {
        get
        {
            byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderers);
            IntPtr value = *(IntPtr*)@field;
            // A zero pointer means the native list is unset, which is reported as null rather than
            // as an empty wrapper.
            if (value == IntPtr.Zero)
            {
                return null;
            }
            // The pool supplies the wrapper for the native list, so edits made through it change
            // the list the native effect uses.
            return Il2CppObjectPool.Get<List<SpriteRenderer>>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            byte* @field = (byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderers);
            // The store goes through the GC write barrier so the collector learns of the new
            // reference; assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)@field, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
