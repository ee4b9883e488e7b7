using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace GameLevel.EventNodes;

[Serializable]
public partial class ReplaceZombieTypeListNode : EventSuggestedNode
{
    private static readonly IntPtr NativeFieldInfoPtr_inputs;

    private static readonly IntPtr NativeFieldInfoPtr_outputs;

    private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Asks the native object for its input port list; the native override chosen for this object's
    /// runtime class decides the contents.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x41D68, XrefRangeEnd = 0x41D6C, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppReferenceArray<GameLevel.EventNodes.PortDefinition> GetInputPorts()
    {
        // Throws before any native call when this wrapper has no native object, so the runtime is
        // never invoked on a null instance.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        System.IntPtr ptr = NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
        // The method is looked up on the object's own native class, so a subclass override in the
        // game runs instead of this class's version.
        System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ptr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // A managed exception is raised here if the native method threw, so a failed call never
        // reaches the return below.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A null native result becomes null here; any other pointer comes back as a wrapper from
        // the shared object pool.
        return ((ptr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameLevel.EventNodes.PortDefinition>>(ptr2));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x41D6C, XrefRangeEnd = 0x41D70, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
    /// Runs the node's action in native code; there are no arguments and no return value, so native
    /// exceptions are the only feedback.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x41D70, XrefRangeEnd = 0x41D86, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        System.IntPtr ptr = NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
        System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ptr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a native object of this class first, then runs the native parameterless
    /// constructor on it; a new wrapper without the second step would hold an uninitialised object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ReplaceZombieTypeListNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameLevel.EventNodes.ReplaceZombieTypeListNode>.NativeClassPtr))
    {
        IntPtr intPtr;
        System.IntPtr ptr = NativeMethodInfoPtr__ctor_Public_Void_0;
        System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor.
    /// </summary>
    public ReplaceZombieTypeListNode(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Every pointer used by this wrapper is resolved here, so the native class must be found
    /// before any instance or static member is touched.
    /// </summary>
    static ReplaceZombieTypeListNode()
    {
        Il2CppClassPointerStore<GameLevel.EventNodes.ReplaceZombieTypeListNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "ReplaceZombieTypeListNode");
        // The runtime class must be initialised before its static fields are read or written
        // through the properties below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLevel.EventNodes.ReplaceZombieTypeListNode>.NativeClassPtr);
        GameLevel.EventNodes.ReplaceZombieTypeListNode.NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLevel.EventNodes.ReplaceZombieTypeListNode>.NativeClassPtr, "inputs");
        GameLevel.EventNodes.ReplaceZombieTypeListNode.NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLevel.EventNodes.ReplaceZombieTypeListNode>.NativeClassPtr, "outputs");
        // Each method is found by its metadata token; if the game's assembly changes, these tokens
        // must match it again.
        GameLevel.EventNodes.ReplaceZombieTypeListNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLevel.EventNodes.ReplaceZombieTypeListNode>.NativeClassPtr, 100682079);
        GameLevel.EventNodes.ReplaceZombieTypeListNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLevel.EventNodes.ReplaceZombieTypeListNode>.NativeClassPtr, 100682080);
        GameLevel.EventNodes.ReplaceZombieTypeListNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLevel.EventNodes.ReplaceZombieTypeListNode>.NativeClassPtr, 100682081);
        GameLevel.EventNodes.ReplaceZombieTypeListNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLevel.EventNodes.ReplaceZombieTypeListNode>.NativeClassPtr, 100682082);
        GameLevel.EventNodes.ReplaceZombieTypeListNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLevel.EventNodes.ReplaceZombieTypeListNode>.NativeClassPtr, 100682083);
    }

    /// <summary>
    /// Static native field: one port array shared by every node of this type, not a separate array
    /// per instance.
    /// </summary>
    public static unsafe Il2CppReferenceArray<GameLevel.EventNodes.PortDefinition> inputs
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(GameLevel.EventNodes.ReplaceZombieTypeListNode.NativeFieldInfoPtr_inputs, &intPtr);
            return ((intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameLevel.EventNodes.PortDefinition>>(intPtr));
        }
        set
        {
            // Writing null stores a null reference in the native field.
            IL2CPP.il2cpp_field_static_set_value(GameLevel.EventNodes.ReplaceZombieTypeListNode.NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppReferenceArray<GameLevel.EventNodes.PortDefinition> outputs
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(GameLevel.EventNodes.ReplaceZombieTypeListNode.NativeFieldInfoPtr_outputs, &intPtr);
            return ((intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameLevel.EventNodes.PortDefinition>>(intPtr));
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(GameLevel.EventNodes.ReplaceZombieTypeListNode.NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
    {
        /// <summary>
        /// Builds a native method pointer for GetPortValue closed over T, once for each T, through
        /// reflection on the open generic method.
        /// </summary>
        static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
        {
            GameLevel.EventNodes.ReplaceZombieTypeListNode.MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(GameLevel.EventNodes.ReplaceZombieTypeListNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<GameLevel.EventNodes.ReplaceZombieTypeListNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
