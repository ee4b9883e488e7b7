using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameLevel.EventNodes;

[Serializable]
public partial class DeleteInfoCardsNode : EventSuggestedNode
{
    private static readonly IntPtr NativeFieldInfoPtr_count;

    private static readonly IntPtr NativeFieldInfoPtr_inputs;

    private static readonly IntPtr NativeFieldInfoPtr_outputs;

    private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public int count
    {
        get
        {
            unsafe
            {
                // The field is read at the native object's address plus the field offset, so the
                // value always reflects the native instance, not a managed copy.
                IntPtr* intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IL2CPP.il2cpp_field_get_offset(DeleteInfoCardsNode.NativeFieldInfoPtr_count)));
                return *(int*)intPtr;
            }
        }

        set
        {
            unsafe
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IL2CPP.il2cpp_field_get_offset(DeleteInfoCardsNode.NativeFieldInfoPtr_count))) = value;
            }
        }
    }

    public static unsafe Il2CppReferenceArray<PortDefinition> inputs
    {
        get
        {
            IntPtr ptr;
            // Static fields live in the native class, so reads go through the runtime rather than
            // through an object pointer.
            IL2CPP.il2cpp_field_static_get_value(DeleteInfoCardsNode.NativeFieldInfoPtr_inputs, (void*)(&ptr));
            Il2CppReferenceArray<PortDefinition> result;
            // A null native array maps to null rather than to an empty wrapper.
            if (ptr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The object pool returns a wrapper over the existing native array, so changes to
                // its elements are seen by the native side.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(ptr);
            }

            return result;
        }

        set
        {
            // A null value stores a null pointer, clearing the native static field.
            IL2CPP.il2cpp_field_static_set_value(DeleteInfoCardsNode.NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppReferenceArray<PortDefinition> outputs
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(DeleteInfoCardsNode.NativeFieldInfoPtr_outputs, (void*)(&ptr));
            Il2CppReferenceArray<PortDefinition> result;
            if (ptr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(ptr);
            }

            return result;
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(DeleteInfoCardsNode.NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263115, XrefRangeEnd = 263119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = default;

        // The method is looked up as virtual on the instance, so an override in a native subclass
        // runs instead of this class's version.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeleteInfoCardsNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // A native exception raised during the call is rethrown here as a managed exception before
        // the result is used.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr2 = returnValue;
        Il2CppReferenceArray<PortDefinition> result;
        // A null native result maps to null.
        if (returnValue == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(ptr2);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263119, XrefRangeEnd = 263123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = default;

        var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeleteInfoCardsNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr2 = returnValue;
        Il2CppReferenceArray<PortDefinition> result;
        if (returnValue == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(ptr2);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263123, XrefRangeEnd = 263157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = default;

        // Dispatched through the native virtual table, like the port getters; this takes no
        // arguments, so the argument pointer stays null.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeleteInfoCardsNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DeleteInfoCardsNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteInfoCardsNode>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* ptr = default;

        IL2CPP.il2cpp_runtime_invoke(DeleteInfoCardsNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds this wrapper to the native class once per process; every field and method pointer
    /// below is looked up here, so no member works until this has run.
    /// </summary>
    static DeleteInfoCardsNode()
    {
        Il2CppClassPointerStore<DeleteInfoCardsNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "DeleteInfoCardsNode");
        // The native class is initialised before its fields are resolved, so static field reads
        // below see values set by the class's own static setup.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteInfoCardsNode>.NativeClassPtr);
        DeleteInfoCardsNode.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteInfoCardsNode>.NativeClassPtr, "count");
        DeleteInfoCardsNode.NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteInfoCardsNode>.NativeClassPtr, "inputs");
        DeleteInfoCardsNode.NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteInfoCardsNode>.NativeClassPtr, "outputs");
        // Methods are found by metadata token, so these numbers must match the loaded
        // Assembly-CSharp.dll; a mismatch gives a wrong or null method pointer.
        DeleteInfoCardsNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteInfoCardsNode>.NativeClassPtr, 100681378);
        DeleteInfoCardsNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteInfoCardsNode>.NativeClassPtr, 100681379);
        DeleteInfoCardsNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteInfoCardsNode>.NativeClassPtr, 100681380);
        DeleteInfoCardsNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteInfoCardsNode>.NativeClassPtr, 100681381);
        DeleteInfoCardsNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteInfoCardsNode>.NativeClassPtr, 100681382);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public DeleteInfoCardsNode(IntPtr pointer) : base(pointer)
    {
    }

    private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
    {
        static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
        {
            // Builds a native method closed over T by reflection, once per T, since the open
            // generic cannot be invoked directly; T must have a registered native class pointer.
            MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(DeleteInfoCardsNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<DeleteInfoCardsNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
        {
            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
        }
    }
}
