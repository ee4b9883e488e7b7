/*
 * Exposes a native runtime class to managed code by forwarding each member to the native object.
 * The static constructor resolves the class pointer, two static field handles and four method
 * handles once, and every later call or property access uses them. Instance methods turn the
 * wrapper into its native pointer and call through the runtime. They rethrow any native exception
 * as a managed one and wrap returned native arrays through the object pool, mapping a zero pointer
 * to null. The static properties read and write the native static fields directly and keep no
 * managed copy.
 */
namespace GameLevel.EventNodes;

[global::System.Serializable]
public partial class UpgradeEventPlantNode : global::GameLevel.EventNodes.EventSuggestedNode
{
    /// <summary>
    /// Handle to the native static field "inputs", set in the static constructor and used by both
    /// accessors of the inputs property.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_inputs;

    private static readonly System.IntPtr NativeFieldInfoPtr_outputs;

    /// <summary>
    /// Handle to the native GetInputPorts, passed to the virtual-method lookup so the
    /// implementation chosen by the object's runtime class is what runs.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;

    /// <summary>
    /// Handle to the native parameterless constructor, invoked directly by the managed
    /// parameterless constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271743, XrefRangeEnd = 271747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameLevel.EventNodes.PortDefinition> GetInputPorts()
    {
        // Called only for its check that this wrapper holds a native object; the returned pointer
        // is discarded.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr3;
        // A null argument array is passed because the native method takes no parameters.
        System.IntPtr* intPtr2 = null;
        // Resolves the override on the object's actual native class, then invokes it; a native
        // exception is reported through intPtr3 instead of unwinding.
        System.IntPtr intPtr4 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::GameLevel.EventNodes.UpgradeEventPlantNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr3);
        // A non-zero exception pointer becomes a managed exception here, so the return value below
        // is only used after a normal return.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        System.IntPtr intPtr5 = intPtr4;
        global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameLevel.EventNodes.PortDefinition> result;
        // A native null arrives as a zero pointer and is returned as null instead of being handed
        // to the pool.
        if (intPtr4 == System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The pool supplies the managed wrapper for the returned native array.
            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameLevel.EventNodes.PortDefinition>>(intPtr5);
        }
        return result;
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271747, XrefRangeEnd = 271751, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameLevel.EventNodes.PortDefinition> GetOutputPorts()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr3;
        System.IntPtr* intPtr2 = null;
        // Same steps as GetInputPorts, but with the output-port method handle, so an override on
        // the runtime class is honoured the same way.
        System.IntPtr intPtr4 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::GameLevel.EventNodes.UpgradeEventPlantNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr3);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        System.IntPtr intPtr5 = intPtr4;
        global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameLevel.EventNodes.PortDefinition> result;
        if (intPtr4 == System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameLevel.EventNodes.PortDefinition>>(intPtr5);
        }
        return result;
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271751, XrefRangeEnd = 271777, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Execute()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr2;
        // Execute returns nothing, so only the exception slot is checked afterwards.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::GameLevel.EventNodes.UpgradeEventPlantNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Allocation happens first through the chained pointer constructor, then the native
    /// constructor runs on that object; skipping the second step would leave the native
    /// constructor's setup undone.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UpgradeEventPlantNode()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.UpgradeEventPlantNode>.NativeClassPtr))
    {
        System.IntPtr intPtr2;
        // Invoked by handle rather than through a virtual lookup, because constructors are not
        // overridden.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameLevel.EventNodes.UpgradeEventPlantNode.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating or running any native
    /// constructor; the parameterless constructor chains here after allocation.
    /// </summary>
    public UpgradeEventPlantNode(System.IntPtr pointer)
        : base(pointer)
        {
    }

    /// <summary>
    /// Static, so it reflects the class's single native field, and every instance sees the same
    /// array.
    /// </summary>
    public unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameLevel.EventNodes.PortDefinition> inputs
    {
        get
        {
            System.IntPtr intPtr;
            // The field's stored object pointer is copied into intPtr, which is zero when the
            // field holds null.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::GameLevel.EventNodes.UpgradeEventPlantNode.NativeFieldInfoPtr_inputs, &intPtr);
            System.IntPtr intPtr2 = intPtr;
            global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameLevel.EventNodes.PortDefinition> result;
            if (intPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Non-zero pointers are wrapped by the pool, the same way the port methods wrap
                // their results.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameLevel.EventNodes.PortDefinition>>(intPtr2);
            }
            return result;
        }
        set
        {
            // Uses the non-checking pointer conversion, so assigning null is accepted and clears
            // the field instead of throwing.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::GameLevel.EventNodes.UpgradeEventPlantNode.NativeFieldInfoPtr_inputs, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as inputs, backed by the native static field "outputs".
    /// </summary>
    public unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameLevel.EventNodes.PortDefinition> outputs
    {
        get
        {
            System.IntPtr intPtr;
            // Reads the outputs field's pointer, which stays zero while the field holds null.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::GameLevel.EventNodes.UpgradeEventPlantNode.NativeFieldInfoPtr_outputs, &intPtr);
            System.IntPtr intPtr2 = intPtr;
            global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameLevel.EventNodes.PortDefinition> result;
            if (intPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameLevel.EventNodes.PortDefinition>>(intPtr2);
            }
            return result;
        }
        set
        {
            // Writes the pointer of value into the native field; the managed wrapper itself is not
            // stored.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::GameLevel.EventNodes.UpgradeEventPlantNode.NativeFieldInfoPtr_outputs, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once before first use of the class; the class pointer must be set before the field and
    /// method lookups, which all take it as input.
    /// </summary>
    static UpgradeEventPlantNode()
    {

        // Finds the native class by assembly, namespace and type name; the remaining lookups
        // depend on this pointer.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.UpgradeEventPlantNode>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "UpgradeEventPlantNode");
        // Runs the native class's static initialization so that the static fields read by inputs
        // and outputs hold their initial values.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.UpgradeEventPlantNode>.NativeClassPtr);
        // Field handles are found by name, matching the strings the properties expose.
        global::GameLevel.EventNodes.UpgradeEventPlantNode.NativeFieldInfoPtr_inputs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.UpgradeEventPlantNode>.NativeClassPtr, "inputs");
        global::GameLevel.EventNodes.UpgradeEventPlantNode.NativeFieldInfoPtr_outputs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.UpgradeEventPlantNode>.NativeClassPtr, "outputs");
        // Method handles are found by metadata token, one per forwarded method including the
        // constructor.
        global::GameLevel.EventNodes.UpgradeEventPlantNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.UpgradeEventPlantNode>.NativeClassPtr, 100682265);
        global::GameLevel.EventNodes.UpgradeEventPlantNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.UpgradeEventPlantNode>.NativeClassPtr, 100682266);
        global::GameLevel.EventNodes.UpgradeEventPlantNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.UpgradeEventPlantNode>.NativeClassPtr, 100682267);
        global::GameLevel.EventNodes.UpgradeEventPlantNode.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.UpgradeEventPlantNode>.NativeClassPtr, 100682268);
    }
}
