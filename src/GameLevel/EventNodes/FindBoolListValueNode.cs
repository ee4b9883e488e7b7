using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace GameLevel.EventNodes;

[Serializable]
public partial class FindBoolListValueNode : EventSuggestedNode
{
    private static readonly IntPtr NativeFieldInfoPtr_inputs;

    private static readonly IntPtr NativeFieldInfoPtr_outputs;

    private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static FindBoolListValueNode()
    {
        // Resolves this class's native handle before any field or method lookup below, and runs
        // the game-side static initializer so the static port arrays are set up before anything
        // reads them.
        Il2CppClassPointerStore<FindBoolListValueNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "FindBoolListValueNode");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FindBoolListValueNode>.NativeClassPtr);
        NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindBoolListValueNode>.NativeClassPtr, "inputs");
        NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindBoolListValueNode>.NativeClassPtr, "outputs");
        // These tokens come right after FeedGoldenBeanNode's range; this node has no Execute
        // entry, so its value is produced only through GetPortValue.
        NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindBoolListValueNode>.NativeClassPtr, 100681473);
        NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindBoolListValueNode>.NativeClassPtr, 100681474);
        NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindBoolListValueNode>.NativeClassPtr, 100681475);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindBoolListValueNode>.NativeClassPtr, 100681476);
    }

    // Methods

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263896, XrefRangeEnd = 263900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
    {
        IntPtr num;
        // Dispatch goes through this object's virtual table, so a subclass override in the game is
        // the one that runs.
        num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null, and any managed exception from the game is rethrown just
        // above before this point.
        return num == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263900, XrefRangeEnd = 263904, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
    {
        IntPtr num;
        num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return num == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FindBoolListValueNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FindBoolListValueNode>.NativeClassPtr))
    {
        // Runs the game's constructor on the freshly allocated object so its initial state matches
        // objects the game creates itself.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Only wraps an existing native instance; nothing is allocated and no game constructor runs.
    /// </summary>
    public FindBoolListValueNode(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe Il2CppReferenceArray<PortDefinition> inputs
    {
        get
        {
            IntPtr num;
            // Reads the static port list that every instance of this node type shares.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, &num);
            return num == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(num);
        }
        set
        {
            // Replacing this array changes the input ports of every node of this type at once.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppReferenceArray<PortDefinition> outputs
    {
        get
        {
            IntPtr num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, &num);
            return num == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(num);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
    {
        static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
        {
            // The specialized method pointer is built once per T and then kept by this nested
            // class's static constructor.
            IntPtr methodObject = IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<FindBoolListValueNode>.NativeClassPtr);
            Il2CppSystem.Type[] typeArguments = { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) };
            Il2CppSystem.Reflection.MethodInfo genericMethod = new Il2CppSystem.Reflection.MethodInfo(methodObject).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
        }
    }
}
