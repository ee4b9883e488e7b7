/*
 * Exposes a native IL2CPP event-node object to managed code through Il2CppInterop. Each instance
 * wraps a pointer to the native object and forwards its members to it. The static constructor
 * resolves the native class, its three fields and its methods once, and every member after that
 * uses those cached handles. The port, execute and editor methods call into the runtime with
 * il2cpp_runtime_invoke, turn any native exception into a managed one, and convert the returned
 * pointer or boxed value back to managed form. The status field is read and written directly in
 * the object's memory, while inputs and outputs are static fields of the native class.
 */
using System;

namespace GameLevel.EventNodes;

[global::System.Serializable]
public partial class SetZombieStatusNode : global::GameLevel.EventNodes.EventSuggestedNode
{
    /// <summary>
    /// Handle of the native instance field behind status; the property asks the runtime for its
    /// byte offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_status;

    /// <summary>
    /// Handle of a static native field, so the array behind inputs is one value for the whole
    /// class, not one per node.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_inputs;

    private static readonly IntPtr NativeFieldInfoPtr_outputs;

    /// <summary>
    /// These method handles name the declared virtual methods; each wrapper below resolves its
    /// handle against the actual object before invoking it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0;

    /// <summary>
    /// Constructor handle, invoked directly by the parameterless constructor without any virtual
    /// lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ShowEditorUI_b__6_0_Private_Void_EventZombieStatus_0;

    /// <summary>
    /// Runs once, before the first use of the type. The class pointer must be stored and the class
    /// initialized before the field and method lookups, because each lookup is made against that
    /// stored pointer.
    /// </summary>
    static SetZombieStatusNode()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.SetZombieStatusNode>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "SetZombieStatusNode");
        // Runs the native class's own static initialization, so its static fields are set up
        // before inputs or outputs read them.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.SetZombieStatusNode>.NativeClassPtr);
        global::GameLevel.EventNodes.SetZombieStatusNode.NativeFieldInfoPtr_status = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.SetZombieStatusNode>.NativeClassPtr, "status");
        global::GameLevel.EventNodes.SetZombieStatusNode.NativeFieldInfoPtr_inputs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.SetZombieStatusNode>.NativeClassPtr, "inputs");
        global::GameLevel.EventNodes.SetZombieStatusNode.NativeFieldInfoPtr_outputs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.SetZombieStatusNode>.NativeClassPtr, "outputs");
        // Methods are looked up by the numeric tokens given here rather than by name.
        global::GameLevel.EventNodes.SetZombieStatusNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.SetZombieStatusNode>.NativeClassPtr, 100682140);
        global::GameLevel.EventNodes.SetZombieStatusNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.SetZombieStatusNode>.NativeClassPtr, 100682141);
        global::GameLevel.EventNodes.SetZombieStatusNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.SetZombieStatusNode>.NativeClassPtr, 100682142);
        global::GameLevel.EventNodes.SetZombieStatusNode.NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.SetZombieStatusNode>.NativeClassPtr, 100682143);
        global::GameLevel.EventNodes.SetZombieStatusNode.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.SetZombieStatusNode>.NativeClassPtr, 100682144);
        global::GameLevel.EventNodes.SetZombieStatusNode.NativeMethodInfoPtr__ShowEditorUI_b__6_0_Private_Void_EventZombieStatus_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.SetZombieStatusNode>.NativeClassPtr, 100682146);
    }
    
    /// <summary>
    /// Returns the node's input port definitions by calling the native method. The handle is
    /// resolved against the object's own class, so the override defined by that class is the one
    /// that runs.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270092, XrefRangeEnd = 270096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameLevel.EventNodes.PortDefinition> GetInputPorts()
    {
        // Called first and its result discarded, so a wrapper with no native object fails before
        // the runtime is entered.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___exception_0;
        // The method takes no arguments, so the argument array is null.
        IntPtr* __args = null;
        IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::GameLevel.EventNodes.SetZombieStatusNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exception_0);
        // A native exception comes back as a pointer and is rethrown here as a managed exception,
        // before the return pointer is used.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        IntPtr __result = __ret;
        global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameLevel.EventNodes.PortDefinition> __result2;
        // A zero pointer means the native method returned null; any other pointer is handed to the
        // object pool, which supplies a managed array wrapper for it.
        if (__ret == IntPtr.Zero)
            __result2 = null!;
        else
            __result2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameLevel.EventNodes.PortDefinition>>(__result);
        return __result2;
    }

    /// <summary>
    /// Same call pattern as GetInputPorts, returning the output port definitions instead.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270096, XrefRangeEnd = 270100, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameLevel.EventNodes.PortDefinition> GetOutputPorts()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___exception_0;
        IntPtr* __args = null;
        IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::GameLevel.EventNodes.SetZombieStatusNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exception_0);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        IntPtr __result = __ret;
        global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameLevel.EventNodes.PortDefinition> __result2;
        if (__ret == IntPtr.Zero)
            __result2 = null!;
        else
            __result2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameLevel.EventNodes.PortDefinition>>(__result);
        return __result2;
    }

    /// <summary>
    /// Runs the node's native action through its virtual override; nothing is returned, so only the
    /// exception check follows the invoke.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270100, XrefRangeEnd = 270121, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Execute()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___exception_0;
        IntPtr* __args = null;
        IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::GameLevel.EventNodes.SetZombieStatusNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exception_0);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_0);
    }

    /// <summary>
    /// Passes ui to the native override and returns the int it produces.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270121, XrefRangeEnd = 270190, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe int ShowEditorUI(global::GameLevel.EventNodes.RuntimeNodeUI ui)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___exception_0;
        // One-slot argument array on the stack holding the native pointer of ui; it lives only for
        // the duration of this call.
        IntPtr* __args = stackalloc IntPtr[1];
        *__args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ui);
        IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::GameLevel.EventNodes.SetZombieStatusNode.NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exception_0);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        // il2cpp_runtime_invoke returns value-type results boxed, so the int is read by unboxing
        // the returned object and dereferencing the pointer to its data.
        return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
    }

    /// <summary>
    /// Creates a new native object and runs its native parameterless constructor. il2cpp_object_new
    /// only allocates, and the pointer it returns goes to the pointer constructor before this body
    /// runs. The body then invokes the native constructor through its handle directly, with no
    /// virtual lookup.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SetZombieStatusNode() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.SetZombieStatusNode>.NativeClassPtr))
    {
        IntPtr ___exception_0;
        IntPtr* __args = null;
        IntPtr __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameLevel.EventNodes.SetZombieStatusNode.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exception_0);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_0);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs, so this path is for objects the
    /// native side has already built.
    /// </summary>
    public SetZombieStatusNode(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads and writes the native field in place, at the object's address plus the field offset.
    /// No native method runs, so no native exception can arise, and a value set here is seen at
    /// once by native code reading the same object.
    /// </summary>
    public unsafe global::GameLevel.EventNodes.EventZombieStatus status
    {
        get
        {
            IntPtr __pointer = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameLevel.EventNodes.SetZombieStatusNode.NativeFieldInfoPtr_status));
            // The enum value is copied out of native memory, so changing the returned value does
            // not change the node.
            return *(global::GameLevel.EventNodes.EventZombieStatus*)__pointer;
        }
        set
        {
            *(global::GameLevel.EventNodes.EventZombieStatus*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameLevel.EventNodes.SetZombieStatusNode.NativeFieldInfoPtr_status)) = value;
        }
    }
    
    /// <summary>
    /// Static native field shared by every node of this class. The getter copies the stored pointer
    /// into a local, then maps zero to null and any other value to a pooled managed wrapper.
    /// </summary>
    public static unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameLevel.EventNodes.PortDefinition> inputs
    {
        get
        {
            IntPtr __result;
            // The runtime writes the field's pointer into the local through the address passed
            // here.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::GameLevel.EventNodes.SetZombieStatusNode.NativeFieldInfoPtr_inputs, (void *)&__result);
            IntPtr __result2 = __result;
            global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameLevel.EventNodes.PortDefinition> __result3;
            if (__result2 == IntPtr.Zero)
                __result3 = null!;
            else
                __result3 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameLevel.EventNodes.PortDefinition>>(__result2);
            return __result3;
        }
        set
        {
            // Stores the native pointer of value, so the field and the wrapper then refer to the
            // same native array.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::GameLevel.EventNodes.SetZombieStatusNode.NativeFieldInfoPtr_inputs, (void *)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Shared static field for the output ports, read and written the same way as inputs.
    /// </summary>
    public static unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameLevel.EventNodes.PortDefinition> outputs
    {
        get
        {
            IntPtr __result;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::GameLevel.EventNodes.SetZombieStatusNode.NativeFieldInfoPtr_outputs, (void *)&__result);
            IntPtr __result2 = __result;
            global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameLevel.EventNodes.PortDefinition> __result3;
            if (__result2 == IntPtr.Zero)
                __result3 = null!;
            else
                __result3 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameLevel.EventNodes.PortDefinition>>(__result2);
            return __result3;
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::GameLevel.EventNodes.SetZombieStatusNode.NativeFieldInfoPtr_outputs, (void *)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
