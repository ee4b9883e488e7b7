/*
 * Exposes a runtime-side event node class to managed code through Il2CppInterop. The static
 * constructor resolves the native class, initializes it and caches handles for its two static
 * fields and four methods, and every other member works only through those handles. The static
 * properties read and write the class's inputs and outputs port arrays directly in native memory.
 * GetInputPorts, GetOutputPorts and Execute forward to the native implementations through virtual
 * dispatch and rethrow any native exception as a managed one. Instances either come from the
 * parameterless constructor, which allocates and constructs a native object, or wrap an existing
 * native pointer.
 */
namespace GameLevel.EventNodes;

[global::System.Serializable]
public partial class SetPlantAttackIntervalNode : EventSuggestedNode
{
    /// <summary>
    /// Native field handle for the static inputs array, set once by the static constructor and used
    /// by both accessors of the inputs property.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_inputs;

    private static readonly System.IntPtr NativeFieldInfoPtr_outputs;

    /// <summary>
    /// Native method handles resolved once in the static constructor; the three instance methods
    /// and the parameterless constructor pass them to the runtime instead of looking methods up on
    /// each call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Hides the base class member of the same name, so code typed as this class reads and writes
    /// this class's own static field rather than the base one.
    /// </summary>
    public new unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> inputs
    {
        get
        {
            global::System.IntPtr intPtr;
            // Copies the field's raw object pointer into the local; a zero pointer means the field
            // holds no array and the getter returns null.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, (void*)(&intPtr));
            global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> result;
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is handed to the object pool, which returns the managed array
                // wrapper for that native array.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition>>(intPtr);
            }
            return result;
        }
        set
        {
            // Stores the native pointer behind the given wrapper into the static field, so the
            // change is seen by every instance of the native class.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as inputs, but against the outputs field handle.
    /// </summary>
    public new unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> outputs
    {
        get
        {
            global::System.IntPtr intPtr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, (void*)(&intPtr));
            global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> result;
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition>>(intPtr);
            }
            return result;
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static SetPlantAttackIntervalNode()
    {
        // Finds the class in the runtime by assembly, namespace and name, and publishes the
        // pointer in the per-type store, where the parameterless constructor later reads it to
        // allocate objects.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SetPlantAttackIntervalNode>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "SetPlantAttackIntervalNode");
        // Runs the native class initializer before any handle is used, so native static state is
        // initialized before the properties above first read it.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SetPlantAttackIntervalNode>.NativeClassPtr);
        // Field handles are looked up by name, which must match the field names in the runtime
        // class; both property getters and setters depend on these handles.
        NativeFieldInfoPtr_inputs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SetPlantAttackIntervalNode>.NativeClassPtr, "inputs");
        NativeFieldInfoPtr_outputs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SetPlantAttackIntervalNode>.NativeClassPtr, "outputs");
        // Method handles are looked up by token rather than by name; all four must be resolved
        // here because the instance methods and the constructor use them without further checks.
        NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SetPlantAttackIntervalNode>.NativeClassPtr, 100682090);
        NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SetPlantAttackIntervalNode>.NativeClassPtr, 100682091);
        NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SetPlantAttackIntervalNode>.NativeClassPtr, 100682092);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SetPlantAttackIntervalNode>.NativeClassPtr, 100682093);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269744, XrefRangeEnd = 269748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> GetInputPorts()
    {
        // Converts this wrapper to its native pointer up front; the value is discarded and the
        // conversion is repeated inside the invoke call below.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        // The native method takes no arguments, so a null argument array is passed.
        global::System.IntPtr* ptr = null;
        // Looks up the override for the object's actual runtime class before invoking, so a native
        // subclass's own implementation runs; a native exception comes back through the out
        // pointer instead of being thrown.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Turns a non-zero exception pointer into a thrown managed exception before the return
        // value is read.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        global::System.IntPtr intPtr3 = intPtr2;
        global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> result;
        // A zero return means the native method returned null, which maps to a null result;
        // otherwise the pooled wrapper for the returned array is used.
        if (intPtr2 == global::System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition>>(intPtr3);
        }
        return result;
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269748, XrefRangeEnd = 269752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> GetOutputPorts()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        global::System.IntPtr* ptr = null;
        // Same dispatch as GetInputPorts but with the output-ports method handle; the exception
        // check and null mapping follow in the same order.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        global::System.IntPtr intPtr3 = intPtr2;
        global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> result;
        if (intPtr2 == global::System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition>>(intPtr3);
        }
        return result;
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269752, XrefRangeEnd = 269770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Execute()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        global::System.IntPtr* ptr = null;
        // Dispatches Execute virtually on the native object; it returns nothing, so only the
        // exception pointer is checked afterwards.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetPlantAttackIntervalNode()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SetPlantAttackIntervalNode>.NativeClassPtr))
    {
        global::System.IntPtr intPtr;
        global::System.IntPtr* ptr = null;
        // Runs the native constructor on the new object through the stored handle directly,
        // without a virtual lookup, since a constructor belongs to exactly this class.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an already existing native object; no allocation happens and the native constructor is
    /// not run.
    /// </summary>
    public SetPlantAttackIntervalNode(global::System.IntPtr pointer)
        : base(pointer)
    {
    }
}
