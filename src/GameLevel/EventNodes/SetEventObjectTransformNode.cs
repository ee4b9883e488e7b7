/*
 * Wraps a native event-node class whose instances hold a pointer to a native object, and forwards
 * each call to the native runtime. The static constructor has to run first. It finds the native
 * class, initialises it and caches handles for the inputs and outputs static fields and for four
 * methods. The port queries and Execute then resolve the override on the object's real class,
 * invoke it, rethrow any native exception, and map a zero result to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace GameLevel.EventNodes;

[Serializable]
public partial class SetEventObjectTransformNode : EventSuggestedNode
{
    /// <summary>
    /// Handle of the native static field behind the inputs property; the static constructor sets
    /// it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_inputs;

    private static readonly IntPtr NativeFieldInfoPtr_outputs;

    private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Invokes the native GetInputPorts override for this object with no arguments and wraps the
    /// array it returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x41D86, XrefRangeEnd = 0x41D8A, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppReferenceArray<GameLevel.EventNodes.PortDefinition> GetInputPorts()
    {
        // Fails before any native call if this wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        System.IntPtr ptr = NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
        // Virtual lookup here means a native subclass's version runs instead of the base one.
        System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ptr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return ((ptr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameLevel.EventNodes.PortDefinition>>(ptr2));
    }

    /// <summary>
    /// Same path as GetInputPorts, but for the output port list.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x41D8A, XrefRangeEnd = 0x41D8E, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppReferenceArray<GameLevel.EventNodes.PortDefinition> GetOutputPorts()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        System.IntPtr ptr = NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
        System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ptr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return ((ptr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameLevel.EventNodes.PortDefinition>>(ptr2));
    }

    /// <summary>
    /// Runs the node's native action; with no return value, the exception pointer is the only
    /// result that is checked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x41D8E, XrefRangeEnd = 0x41DB0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        System.IntPtr ptr = NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
        System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ptr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // A native exception surfaces here as a managed exception, so callers see failures as
        // ordinary throws.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocation comes before the native constructor call: the chained pointer constructor creates
    /// the object so that this has a pointer to pass.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetEventObjectTransformNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameLevel.EventNodes.SetEventObjectTransformNode>.NativeClassPtr))
    {
        IntPtr intPtr;
        System.IntPtr ptr = NativeMethodInfoPtr__ctor_Public_Void_0;
        // Called directly by handle rather than through the virtual table, because constructors
        // are not virtual.
        System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an already existing native object and runs no native constructor.
    /// </summary>
    public SetEventObjectTransformNode(IntPtr pointer) : base(pointer)
    {
    }

    static SetEventObjectTransformNode()
    {
        // Everything below looks things up on this class pointer, so it must be set first.
        Il2CppClassPointerStore<GameLevel.EventNodes.SetEventObjectTransformNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "SetEventObjectTransformNode");
        // Triggers the native class's static initialisation before its static fields are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLevel.EventNodes.SetEventObjectTransformNode>.NativeClassPtr);
        GameLevel.EventNodes.SetEventObjectTransformNode.NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLevel.EventNodes.SetEventObjectTransformNode>.NativeClassPtr, "inputs");
        GameLevel.EventNodes.SetEventObjectTransformNode.NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLevel.EventNodes.SetEventObjectTransformNode>.NativeClassPtr, "outputs");
        // Each method is looked up by its metadata token, so a token that does not match the
        // native method would bind the wrong method.
        GameLevel.EventNodes.SetEventObjectTransformNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLevel.EventNodes.SetEventObjectTransformNode>.NativeClassPtr, 100682085);
        GameLevel.EventNodes.SetEventObjectTransformNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLevel.EventNodes.SetEventObjectTransformNode>.NativeClassPtr, 100682086);
        GameLevel.EventNodes.SetEventObjectTransformNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLevel.EventNodes.SetEventObjectTransformNode>.NativeClassPtr, 100682087);
        GameLevel.EventNodes.SetEventObjectTransformNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLevel.EventNodes.SetEventObjectTransformNode>.NativeClassPtr, 100682088);
    }

    /// <summary>
    /// Accesses a static native field, so the value is shared across all nodes of this type.
    /// </summary>
    public static unsafe Il2CppReferenceArray<GameLevel.EventNodes.PortDefinition> inputs
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(GameLevel.EventNodes.SetEventObjectTransformNode.NativeFieldInfoPtr_inputs, &intPtr);
            // A zero field value is returned as null.
            return ((intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameLevel.EventNodes.PortDefinition>>(intPtr));
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(GameLevel.EventNodes.SetEventObjectTransformNode.NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static like inputs; a value assigned here is seen through every instance's class.
    /// </summary>
    public static unsafe Il2CppReferenceArray<GameLevel.EventNodes.PortDefinition> outputs
    {
        get
        {
            IntPtr intPtr;
            // The native field value is copied into a local pointer before it is wrapped.
            IL2CPP.il2cpp_field_static_get_value(GameLevel.EventNodes.SetEventObjectTransformNode.NativeFieldInfoPtr_outputs, &intPtr);
            return ((intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameLevel.EventNodes.PortDefinition>>(intPtr));
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(GameLevel.EventNodes.SetEventObjectTransformNode.NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
