/*
 * Mirrors a native game class in managed code. A static constructor looks up the native class, its
 * fields and its methods once. Every member then reads or writes native memory, or invokes a
 * native method, through those cached handles. The node holds one instance value, stat, and two
 * static port arrays shared by all instances. The port, execute and editor methods dispatch
 * virtually on the native object, so native overrides run, and any native exception is rethrown in
 * managed code.
 */
#nullable enable
using System;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;
using UnityEngine.UI;
using TMPro;
using GameLevel.EventNodes;

namespace GameLevel.EventNodes;

[Serializable]
public partial class SetZombieStatsNode : EventSuggestedNode
{
    /// <summary>
    /// Handles cached by the static constructor; each native field access and method call below
    /// goes through one of them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_stat;

    private static readonly IntPtr NativeFieldInfoPtr_inputs;

    private static readonly IntPtr NativeFieldInfoPtr_outputs;

    private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ShowEditorUI_b__6_0_Private_Void_EventZombieStat_0;

    static SetZombieStatsNode()
    {
        // The class pointer must be stored and the class initialised before any field or method
        // lookup below, since each lookup takes this pointer.
        Il2CppClassPointerStore<SetZombieStatsNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "SetZombieStatsNode");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetZombieStatsNode>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<SetZombieStatsNode>.NativeClassPtr;
        // Fields are found by name and methods by the token numbers; the handles are then reused
        // by every call.
        NativeFieldInfoPtr_stat = IL2CPP.GetIl2CppField(classPtr, "stat");
        NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(classPtr, "inputs");
        NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(classPtr, "outputs");
        NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682133);
        NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682134);
        NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682135);
        NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682136);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682137);
        NativeMethodInfoPtr__ShowEditorUI_b__6_0_Private_Void_EventZombieStat_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682139);
    }

    /// <summary>
    /// The value lives in the native object, not in the wrapper, so every get and set goes to
    /// native memory.
    /// </summary>
    public unsafe EventZombieStat stat
    {
        get
        {
            // The native object address plus the field's byte offset gives the field's location,
            // and dereferencing it as EventZombieStat copies the value out with no boxing.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stat);
            return *(EventZombieStat*)fieldPtr;
        }
        set
        {
            // Writes in place, so native code reading this node sees the new value at once.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stat);
            *(EventZombieStat*)fieldPtr = value;
        }
    }

    public static new unsafe Il2CppReferenceArray<PortDefinition> inputs
    {
        get
        {
            IntPtr valuePtr;
            // A static field has no owning object, so its value is copied into a local pointer
            // slot instead of being read at an offset.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, &valuePtr);
            // An unset field yields a zero pointer, which is returned as null rather than wrapped.
            if (valuePtr == IntPtr.Zero)
            {
                return null!;
            }
            // The pool hands back a managed wrapper for the native array pointer.
            return Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(valuePtr);
        }
        set
        {
            // The setter replaces the one static array shared by every node of this class.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public static new unsafe Il2CppReferenceArray<PortDefinition> outputs
    {
        get
        {
            IntPtr valuePtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, &valuePtr);
            if (valuePtr == IntPtr.Zero)
            {
                return null!;
            }
            return Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(valuePtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269996, XrefRangeEnd = 270000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> GetInputPorts()
    {
        // Resolving the pointer first makes the call fail before dispatch if this wrapper has no
        // live native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // Looking up the virtual method on the object's runtime class picks a native override if
        // the object belongs to a subclass.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0);
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc2);
        // A native exception comes back through exc2 and is rethrown here, before the result
        // pointer is used.
        Il2CppException.RaiseExceptionIfNecessary(exc2);
        // A null native array comes back as a zero pointer and is returned as null.
        if (resultPtr == IntPtr.Zero)
        {
            return null!;
        }
        return Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition>>(resultPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270000, XrefRangeEnd = 270004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> GetOutputPorts()
    {
        // Same dispatch as GetInputPorts, but using the output-ports method handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0);
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc2);
        Il2CppException.RaiseExceptionIfNecessary(exc2);
        if (resultPtr == IntPtr.Zero)
        {
            return null!;
        }
        return Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition>>(resultPtr);
    }


    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270004, XrefRangeEnd = 270023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // The method takes no arguments, so a null argument array is passed, and the return
        // pointer is ignored.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270023, XrefRangeEnd = 270092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe int ShowEditorUI(global::GameLevel.EventNodes.RuntimeNodeUI ui)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // One argument slot on the stack holds the native pointer of ui for the invoke call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ui);
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native int comes back boxed, so it is unboxed and read as a 32-bit value.
        return *(int*)IL2CPP.il2cpp_object_unbox(val);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetZombieStatsNode()
        : this((IntPtr)IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetZombieStatsNode>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object and bound this wrapper
        // to it. Only then can the native constructor run on it, called directly with no
        // arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Wraps an already existing native object at pointer without running the native constructor.
    /// </summary>
    public SetZombieStatsNode(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
