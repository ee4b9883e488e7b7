/*
 * Wraps a native IL2CPP class so managed code can drive an event-graph node that works with travel
 * entries, forwarding each call and field access into the IL2CPP runtime. The static constructor
 * resolves the native class and looks up handles for its fields and methods once, and every member
 * below uses those handles, so that lookup must run first. Methods are dispatched through the
 * runtime's virtual-method lookup. Each native exception is caught in an out parameter and
 * rethrown as a managed one. Instance fields are read and written in place at runtime-reported
 * offsets, while the two port arrays are static fields read through the runtime. Two nested
 * helpers build per-type generic method handles, and a nested class wraps a native helper type
 * holding one field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameLevel.EventNodes;

/// <summary>
/// Managed proxy: it holds no state of its own besides the native object pointer passed to the
/// base, and all data lives in the native object.
/// </summary>
[Serializable]
public class RemoveTravelEntryNode : EventSuggestedNode
{
    /// <summary>
    /// Field handles resolved by name in the static constructor; accessors never cache offsets but
    /// ask the runtime for them from these handles on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_kind;
    private static readonly nint NativeFieldInfoPtr_removed;
    private static readonly nint NativeFieldInfoPtr_inputs;
    private static readonly nint NativeFieldInfoPtr_outputs;
    /// <summary>
    /// Method handles resolved by metadata token; the two generic ones, TryParseEntry and
    /// GetPortValue, are only used as open definitions that the nested store classes close over a
    /// type argument.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly nint NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_TryParseEntry_Private_Static_Boolean_TravelMgr_String_byref_T_0;
    private static readonly nint NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
    private static readonly nint NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ShowEditorUI_b__9_0_Private_Void_EventTravelEntryKind_0;

    static RemoveTravelEntryNode()
    {
        // Resolves the native class by assembly, namespace and name and publishes it in the shared
        // per-type pointer store, which the parameterless constructor and the nested helpers read.
        // class_init then runs the native static initialiser before any field or method is looked
        // up.
        Il2CppClassPointerStore<RemoveTravelEntryNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "RemoveTravelEntryNode");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveTravelEntryNode>.NativeClassPtr);
        NativeFieldInfoPtr_kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveTravelEntryNode>.NativeClassPtr, "kind");
        NativeFieldInfoPtr_removed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveTravelEntryNode>.NativeClassPtr, "removed");
        NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveTravelEntryNode>.NativeClassPtr, "inputs");
        NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveTravelEntryNode>.NativeClassPtr, "outputs");
        // Methods are found by metadata token rather than name, so these handles are only
        // meaningful for the assembly whose metadata carries these tokens.
        NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveTravelEntryNode>.NativeClassPtr, 100682019);
        NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveTravelEntryNode>.NativeClassPtr, 100682020);
        NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveTravelEntryNode>.NativeClassPtr, 100682021);
        NativeMethodInfoPtr_TryParseEntry_Private_Static_Boolean_TravelMgr_String_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveTravelEntryNode>.NativeClassPtr, 100682022);
        NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveTravelEntryNode>.NativeClassPtr, 100682023);
        NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveTravelEntryNode>.NativeClassPtr, 100682024);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveTravelEntryNode>.NativeClassPtr, 100682025);
        NativeMethodInfoPtr__ShowEditorUI_b__9_0_Private_Void_EventTravelEntryKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveTravelEntryNode>.NativeClassPtr, 100682027);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269176, XrefRangeEnd = 269180, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
    {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num2 = default(IntPtr);
        // Asks the runtime for the override matching the object's actual native class, so a
        // subclass implementation runs if there is one, then invokes it with no arguments; a
        // native exception is reported through num2 instead of being thrown.
        nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
        // Must run before the result is used: it turns a captured native exception into a managed
        // throw, and does nothing when num2 is zero.
        Il2CppException.RaiseExceptionIfNecessary(num2);
        // A zero pointer means the native method returned null; otherwise the object pool supplies
        // a managed wrapper for the native array.
        return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269180, XrefRangeEnd = 269184, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
    {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num2 = default(IntPtr);
        // Same dispatch as GetInputPorts, through the GetOutputPorts handle.
        nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
        return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269184, XrefRangeEnd = 269242, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public override unsafe void Execute()
    {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr block = default(IntPtr);
        // Returns nothing, so the only outcome besides side effects in native code is an exception
        // reported in block.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out block);
        Il2CppException.RaiseExceptionIfNecessary(block);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269271, XrefRangeEnd = 269340, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public override unsafe int ShowEditorUI(RuntimeNodeUI ui)
    {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native invoke takes its arguments as an array of pointers; this one-slot stack
        // buffer holds the ui pointer, and the plain conversion, unlike the NotNull one used for
        // this, lets a null ui pass as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ui);
        IntPtr block = default(IntPtr);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out block);
        Il2CppException.RaiseExceptionIfNecessary(block);
        // Value-type results come back boxed, so the int is read from the unboxed payload; a boxed
        // 3, for instance, yields 3.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// The : this(...) chain first allocates a fresh native object and wraps it, then the body runs
    /// the native constructor on it by direct handle rather than virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe RemoveTravelEntryNode()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoveTravelEntryNode>.NativeClassPtr))
    {
        IntPtr value = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor, so no
    /// initialisation is repeated.
    /// </summary>
    public RemoveTravelEntryNode(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field directly at object address plus the runtime's offset for
    /// kind, so values set by native code are seen immediately and writes need no further call.
    /// </summary>
    public unsafe EventTravelEntryKind kind
    {
        get
        {
            return *(EventTravelEntryKind*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kind))!;
        }
        set
        {
            *(EventTravelEntryKind*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kind)) = value;
        }
    }

    /// <summary>
    /// Same in-place access as kind, for a bool field.
    /// </summary>
    public unsafe bool removed
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_removed))!;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_removed)) = value;
        }
    }

    /// <summary>
    /// A static field, so it is copied out through the runtime with no instance involved; a zero
    /// slot gives null, and a set value is shared by every instance.
    /// </summary>
    public unsafe static Il2CppReferenceArray<PortDefinition> inputs
    {
        get
        {
            nint value = default(nint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, &value);
            return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value);
        }
        set
        {
            // Setting null stores a zero pointer through the plain conversion.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Works exactly like inputs, on its own static field handle.
    /// </summary>
    public unsafe static Il2CppReferenceArray<PortDefinition> outputs
    {
        get
        {
            nint value = default(nint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, &value);
            return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps a native class nested in RemoveTravelEntryNode that holds one field, ultimate, and two
    /// methods each taking an UltiBuff and returning bool.
    /// </summary>
    [ObfuscatedName("GameLevel.EventNodes.RemoveTravelEntryNode+<>c__DisplayClass6_0")]
    public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_ultimate;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Execute_b__0_Internal_Boolean_UltiBuff_0;
        private static readonly nint NativeMethodInfoPtr__Execute_b__1_Internal_Boolean_UltiBuff_0;

        static __c__DisplayClass6_0()
        {
            // Looked up as a nested type of the outer class, so it depends on the outer class
            // pointer already being stored.
            Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RemoveTravelEntryNode>.NativeClassPtr, "<>c__DisplayClass6_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
            NativeFieldInfoPtr_ultimate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "ultimate");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100682028);
            NativeMethodInfoPtr__Execute_b__0_Internal_Boolean_UltiBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100682029);
            NativeMethodInfoPtr__Execute_b__1_Internal_Boolean_UltiBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100682030);
        }

        [CallerCount(2029)]
        [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe __c__DisplayClass6_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        public __c__DisplayClass6_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Accessed in place at the runtime-reported offset, like the outer instance fields.
        /// </summary>
        public unsafe UltiBuff ultimate
        {
            get
            {
                return *(UltiBuff*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ultimate))!;
            }
            set
            {
                *(UltiBuff*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ultimate)) = value;
            }
        }
    }

    /// <summary>
    /// Caches, per type argument T, a handle to TryParseEntry closed over T; the static constructor
    /// runs once for each T, so the reflection round trip below happens at most once per type.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_TryParseEntry_Private_Static_Boolean_TravelMgr_String_byref_T_0<T>
    {
        internal static nint Pointer;

        static MethodInfoStoreGeneric_TryParseEntry_Private_Static_Boolean_TravelMgr_String_byref_T_0()
        {
            // Closes the generic method through reflection: a method object from the open handle,
            // MakeGenericMethod with T's runtime type, then back to a native handle. For T =
            // EventTravelEntryKind this gives the handle of TryParseEntry for that type, and it
            // needs a class pointer for T to be stored already.
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryParseEntry_Private_Static_Boolean_TravelMgr_String_byref_T_0, Il2CppClassPointerStore<RemoveTravelEntryNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(1L)
            {
                [0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })));
        }
    }

    /// <summary>
    /// Same per-type cache as above, for GetPortValue closed over T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
    {
        internal static nint Pointer;

        static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
        {
            // Built the same way as the TryParseEntry handle, starting from the GetPortValue open
            // handle.
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<RemoveTravelEntryNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(1L)
            {
                [0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })));
        }
    }
}
