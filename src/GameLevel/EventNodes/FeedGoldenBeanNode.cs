using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace GameLevel.EventNodes;

[Serializable]
public partial class FeedGoldenBeanNode : EventSuggestedNode
{
    private static readonly IntPtr NativeFieldInfoPtr_applied;

    private static readonly IntPtr NativeFieldInfoPtr_inputs;

    private static readonly IntPtr NativeFieldInfoPtr_outputs;

    private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static FeedGoldenBeanNode()
    {
        // Every other pointer lookup below uses this class handle, so it must be resolved first;
        // the runtime class init then runs the game-side static constructor before any static
        // field is read.
        Il2CppClassPointerStore<FeedGoldenBeanNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "FeedGoldenBeanNode");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeedGoldenBeanNode>.NativeClassPtr);
        NativeFieldInfoPtr_applied = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeedGoldenBeanNode>.NativeClassPtr, "applied");
        NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeedGoldenBeanNode>.NativeClassPtr, "inputs");
        NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeedGoldenBeanNode>.NativeClassPtr, "outputs");
        // Methods are found by metadata token rather than by name, so these tokens only match the
        // assembly they were taken from and must be refreshed whenever that assembly changes.
        NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedGoldenBeanNode>.NativeClassPtr, 100681467);
        NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedGoldenBeanNode>.NativeClassPtr, 100681468);
        NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedGoldenBeanNode>.NativeClassPtr, 100681469);
        NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedGoldenBeanNode>.NativeClassPtr, 100681470);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedGoldenBeanNode>.NativeClassPtr, 100681471);
    }

    // Methods

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263855, XrefRangeEnd = 263859, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
    {
        IntPtr num;
        // The slot is resolved against this object's own runtime class, so an override in a
        // game-side subclass is the one that runs.
        num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), this.Pointer, null, out var exc);
        // A managed exception thrown inside the game is carried out through exc and rethrown here
        // rather than silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes null; otherwise the pool hands back a wrapper for the native
        // array.
        return num == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263859, XrefRangeEnd = 263863, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
    {
        IntPtr num;
        num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return num == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263863, XrefRangeEnd = 263891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Execute()
    {
        // Applying the bean and any update to applied happen inside the game; this wrapper only
        // forwards the call and passes no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FeedGoldenBeanNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FeedGoldenBeanNode>.NativeClassPtr))
    {
        // The object is allocated before this body runs, and this invocation runs the game's own
        // constructor on it, so field initializers take effect.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any game constructor; the
    /// pointer has to refer to an instance of this class.
    /// </summary>
    public FeedGoldenBeanNode(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe bool applied
    {
        get
        {
            // The field offset is read from the runtime on every access, so the address follows
            // the game's actual layout instead of a fixed offset; a released native object throws
            // here rather than reading stray memory.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applied));
            // The field is read as a single byte where zero means false.
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applied)) = value;
        }
    }

    public static unsafe Il2CppReferenceArray<PortDefinition> inputs
    {
        get
        {
            IntPtr num;
            // Static fields are shared by all instances and read by value through the runtime, so
            // no object pointer is needed.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, &num);
            return num == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(num);
        }
        set
        {
            // Passing null stores a zero pointer and clears the shared array for every node of
            // this class.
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
            // The generic definition is bound to a concrete T once per type argument, and the
            // result is cached in this nested class's static constructor.
            IntPtr methodObject = IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<FeedGoldenBeanNode>.NativeClassPtr);
            // T needs a registered native class; if its class pointer is unset, the type lookup
            // fails when this static constructor first runs.
            Il2CppSystem.Type[] typeArguments = { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) };
            Il2CppSystem.Reflection.MethodInfo genericMethod = new Il2CppSystem.Reflection.MethodInfo(methodObject).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
        }
    }
}
