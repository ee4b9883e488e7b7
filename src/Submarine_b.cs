/*
 * Extends the Submarine_a wrapper for the native Submarine_b class with wrappers for its Awake and
 * AttributeEvent overrides, a new virtual AnimShoot, and read/write access to its bulletPrefab
 * field. Calls follow the same pattern as the base. The static constructor resolves the class,
 * field and method handles, and each method dispatches through the native object's runtime class
 * before invoking. bulletPrefab is not a managed field: its getter and setter read and write the
 * native object's memory at the offset the runtime reports for that field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Spine.Unity;
using Spine;
using UnityEngine.Events;
using Newtonsoft.Json.Linq;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using TMPro;

public partial class Submarine_b : Submarine_a
{
    /// <summary>
    /// Field handle used only to ask the runtime for the field's byte offset inside the native
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_bulletPrefab;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 130967,
            XrefRangeEnd = 130968,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
    public unsafe override void Awake()
    {
        IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param_buffer = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ptr, this.Pointer, (void**)param_buffer, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    [CallerCount(0)]
    [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 130968,
            XrefRangeEnd = 130971,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
    public unsafe override void AttributeEvent()
    {
        IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param_buffer = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ptr, this.Pointer, (void**)param_buffer, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    [CallerCount(0)]
    [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 130971,
            XrefRangeEnd = 130999,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
    public virtual unsafe void AnimShoot()
    {
        // AnimShoot is declared here as a new virtual method rather than an override of anything
        // in Submarine_a; the lookup still selects the implementation of the object's runtime
        // class.
        IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_AnimShoot_Protected_Virtual_New_Void_0);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param_buffer = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ptr, this.Pointer, (void**)param_buffer, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    [CallerCount(0)]
    [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 0,
            XrefRangeEnd = 0,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
    public unsafe Submarine_b() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Submarine_b>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the object just allocated by the chained
        // constructor, after this wrapper has been bound to it.
        IntPtr* param_buffer = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)param_buffer, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public Submarine_b(IntPtr pointer) : base(pointer)
    {
    }

    static Submarine_b()
    {
        Il2CppClassPointerStore<Submarine_b>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Submarine_b");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Submarine_b>.NativeClassPtr);
        // Reference fields
        NativeFieldInfoPtr_bulletPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Submarine_b>.NativeClassPtr, "bulletPrefab");
        // Methods
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Submarine_b>.NativeClassPtr, 100673056);
        // Each token selects one method of this class; the handles are static readonly, so they
        // are set once here and never reassigned.
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Submarine_b>.NativeClassPtr, 100673057);
        NativeMethodInfoPtr_AnimShoot_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Submarine_b>.NativeClassPtr, 100673058);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Submarine_b>.NativeClassPtr, 100673059);
    }

    public unsafe UnityEngine.GameObject bulletPrefab
    {
        get
        {
            // Reads the raw reference stored at the field's offset from the start of the native
            // object; the offset is asked of the runtime on each access rather than cached.
            IntPtr obj = (*(IntPtr*)(IntPtr)((byte*)(this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletPrefab)));
            // A zero reference maps to null; any other value is wrapped through the object pool
            // rather than by constructing a new wrapper directly.
            UnityEngine.GameObject returnVal; if (obj == IntPtr.Zero) {returnVal = null;} else {returnVal = Il2CppObjectPool.Get<UnityEngine.GameObject>(obj);}
            return returnVal;
        }

        set
        {
            IntPtr pointer = this.Pointer;
            // The write goes through the garbage collector's write barrier so the collector learns
            // of the new reference; a null value is stored as a zero reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
