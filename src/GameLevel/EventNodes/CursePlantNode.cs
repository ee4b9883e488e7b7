/*
 * Wraps a native IL2CPP class so managed code can create instances of it, read and write its two
 * static port arrays, and call its three virtual methods. The static constructor resolves the
 * class, field and method handles once, and every later member passes those handles to the IL2CPP
 * runtime. Instance calls first look up the override for the object's actual runtime class, then
 * invoke it, and any native exception is raised as a managed one. Native pointers that come back
 * are mapped to managed wrappers through the object pool, and a zero pointer becomes null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.EventNodes;

[global::System.Serializable]
public partial class CursePlantNode : global::GameLevel.EventNodes.EventSuggestedNode
{
    /// <summary>
    /// Field handles for the static properties inputs and outputs. They hold zero until the static
    /// constructor fills them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_inputs;

    private static readonly nint NativeFieldInfoPtr_outputs;

    /// <summary>
    /// Method handles resolved once in the static constructor. Each instance call then resolves
    /// them again against the object's runtime class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

    private static readonly nint NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

    private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static CursePlantNode()
    {
        // Registers the native class pointer for this type. Every later lookup in this constructor
        // and every allocation in the parameterless constructor reads it, so this step must come
        // first.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.CursePlantNode>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "CursePlantNode");
        // Runs the native class's static initialisation so that the static fields read through
        // inputs and outputs are initialised before use.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.CursePlantNode>.NativeClassPtr);
        // Fields are looked up by name, while the methods below are looked up by metadata token.
        global::GameLevel.EventNodes.CursePlantNode.NativeFieldInfoPtr_inputs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.CursePlantNode>.NativeClassPtr, "inputs");
        global::GameLevel.EventNodes.CursePlantNode.NativeFieldInfoPtr_outputs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.CursePlantNode>.NativeClassPtr, "outputs");
        // A token lookup ties each handle to one exact method definition in the loaded assembly,
        // not to a name that overloads could share.
        global::GameLevel.EventNodes.CursePlantNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.CursePlantNode>.NativeClassPtr, 100681364);
        global::GameLevel.EventNodes.CursePlantNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.CursePlantNode>.NativeClassPtr, 100681365);
        global::GameLevel.EventNodes.CursePlantNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.CursePlantNode>.NativeClassPtr, 100681366);
        global::GameLevel.EventNodes.CursePlantNode.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.CursePlantNode>.NativeClassPtr, 100681367);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262967, XrefRangeEnd = 262971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameLevel.EventNodes.PortDefinition> GetInputPorts()
    {
        // The result is discarded. The call is made for its check on the wrapped pointer before
        // the lookup below, which uses the unchecked conversion.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolving against the object's own class means a native subclass override runs instead
        // of this class's version.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::GameLevel.EventNodes.CursePlantNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0);
        nint exc;
        // Passes no arguments. The return value is a raw native pointer to the port array.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Must run before the result is used, because after a native exception the returned
        // pointer carries no valid array.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes null. Any other pointer goes through the pool, which supplies the
        // managed array wrapper.
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::GameLevel.EventNodes.PortDefinition>>(result);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262971, XrefRangeEnd = 262975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameLevel.EventNodes.PortDefinition> GetOutputPorts()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Follows the same lookup, invoke and exception path as GetInputPorts, but for the output
        // port definitions.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::GameLevel.EventNodes.CursePlantNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0);
        nint exc;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::GameLevel.EventNodes.PortDefinition>>(result);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262975, XrefRangeEnd = 262996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method returns nothing, so the exception check is the only step after the invoke.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::GameLevel.EventNodes.CursePlantNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CursePlantNode() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.CursePlantNode>.NativeClassPtr))
    {
        nint exc;
        // Without this call the newly allocated object would skip its native constructor logic.
        IL2CPP.il2cpp_runtime_invoke(global::GameLevel.EventNodes.CursePlantNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor chains here after it allocates.
    /// </summary>
    public CursePlantNode(nint pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Static, so the same array is shared by every node of this class. The getter copies the
    /// native field's pointer into value and then wraps it.
    /// </summary>
    public static unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameLevel.EventNodes.PortDefinition> inputs
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(global::GameLevel.EventNodes.CursePlantNode.NativeFieldInfoPtr_inputs, &value);
            return value == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::GameLevel.EventNodes.PortDefinition>>(value);
        }
        // Writes through the runtime into the native static field, so native code and every
        // instance see the change.
        set => IL2CPP.il2cpp_field_static_set_value(global::GameLevel.EventNodes.CursePlantNode.NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    /// <summary>
    /// Works like inputs, but reads and writes the native outputs field.
    /// </summary>
    public static unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameLevel.EventNodes.PortDefinition> outputs
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(global::GameLevel.EventNodes.CursePlantNode.NativeFieldInfoPtr_outputs, &value);
            return value == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::GameLevel.EventNodes.PortDefinition>>(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(global::GameLevel.EventNodes.CursePlantNode.NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
