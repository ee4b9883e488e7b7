/*
 * Lets managed code use a native IL2CPP class through Il2CppInterop, so every member calls into
 * the native object instead of running logic of its own. The static constructor looks up the
 * native class, two static fields and four methods once and caches their handles. Every other
 * member reads those handles. GetInputPorts, GetOutputPorts and Execute find the native object's
 * own override at call time, and they rethrow any native exception as a managed one. The inputs
 * and outputs properties read and write static port arrays that belong to the class, so every
 * instance sees the same arrays.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.EventNodes;

[Serializable]
public partial class SetPlantAttributeCountdownNode : EventSuggestedNode
{
    /// <summary>
    /// Native field handle found by name in the static constructor; the inputs property passes it
    /// to the il2cpp static field get and set calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_inputs;

    private static readonly IntPtr NativeFieldInfoPtr_outputs;

    /// <summary>
    /// Native method handles are found by metadata token, not by name, so each one must match the
    /// exact method its wrapper below calls.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SetPlantAttributeCountdownNode()
    {
        // The class pointer is stored in Il2CppClassPointerStore so other interop code can find
        // this type; every lookup after this line depends on it being set first.
        Il2CppClassPointerStore<SetPlantAttributeCountdownNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "SetPlantAttributeCountdownNode");
        // Runs the native class's static initialization before any static field is read, so the
        // inputs and outputs getters do not see an uninitialized value.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetPlantAttributeCountdownNode>.NativeClassPtr);
        NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPlantAttributeCountdownNode>.NativeClassPtr, "inputs");
        NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPlantAttributeCountdownNode>.NativeClassPtr, "outputs");
        NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPlantAttributeCountdownNode>.NativeClassPtr, 100682100);
        NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPlantAttributeCountdownNode>.NativeClassPtr, 100682101);
        NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPlantAttributeCountdownNode>.NativeClassPtr, 100682102);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPlantAttributeCountdownNode>.NativeClassPtr, 100682103);
    }

    /// <summary>
    /// The shared call pattern of GetInputPorts is described here; GetOutputPorts and Execute
    /// follow the same steps.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269797, XrefRangeEnd = 269801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
    {
        // Called only for its null check, which throws before any native call if the wrapper has
        // no native object; the returned pointer is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // il2cpp_object_get_virtual_method picks the override that matches the native object's
        // real class, so a native subclass's GetInputPorts runs instead of this class's method;
        // the call passes no arguments.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A non-zero exception pointer from the native call is rethrown here as a managed
        // exception, so no result is read after a failure.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr value = intPtr2;
        Il2CppReferenceArray<PortDefinition> result;
        // A native null result becomes a managed null instead of a wrapper around a zero pointer.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Turns the native array pointer into a managed Il2CppReferenceArray<PortDefinition>
            // wrapper taken from Il2CppObjectPool.
            result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269801, XrefRangeEnd = 269805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr value = intPtr2;
        Il2CppReferenceArray<PortDefinition> result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269805, XrefRangeEnd = 269829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Execute()
    {
        // Execute returns nothing, so after the null check only the native exception is checked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetPlantAttributeCountdownNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetPlantAttributeCountdownNode>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The constructor handle is invoked directly, with no virtual lookup, because a
        // constructor belongs to one exact class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists; the native constructor is not run again.
    /// </summary>
    public SetPlantAttributeCountdownNode(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static, so the same native array is shared by every instance; a zero field reads as null.
    /// </summary>
    public static unsafe Il2CppReferenceArray<PortDefinition> inputs
    {
        get
        {
            IntPtr zero;
            // The native runtime writes the field's pointer into the local through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, &zero);
            IntPtr value = zero;
            Il2CppReferenceArray<PortDefinition> result;
            if (zero == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value);
            }
            return result;
        }
        set
        {
            // Stores the native pointer of the given wrapper into the static field, which changes
            // the value every instance sees.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Works like inputs, but reads and writes the outputs static field.
    /// </summary>
    public static unsafe Il2CppReferenceArray<PortDefinition> outputs
    {
        get
        {
            IntPtr zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, &zero);
            IntPtr value = zero;
            Il2CppReferenceArray<PortDefinition> result;
            if (zero == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
