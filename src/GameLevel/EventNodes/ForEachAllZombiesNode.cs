namespace GameLevel.EventNodes;

[global::System.Serializable]
public partial class ForEachAllZombiesNode : global::GameLevel.EventNodes.EventSuggestedNode
{
    private static readonly nint NativeFieldInfoPtr_current;

    private static readonly nint NativeFieldInfoPtr_index;

    private static readonly nint NativeFieldInfoPtr_inputs;

    private static readonly nint NativeFieldInfoPtr_outputs;

    private static readonly nint NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

    private static readonly nint NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

    private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Shared by every node of this type. The port array lives in a native static field, not on the
    /// instance.
    /// </summary>
    public static unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameLevel.EventNodes.PortDefinition> inputs
    {
        get
        {
            nint intPtr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::GameLevel.EventNodes.ForEachAllZombiesNode.NativeFieldInfoPtr_inputs, (void*)(&intPtr));
            nint ptr = intPtr;
            // A zero pointer maps to null. Otherwise the object pool returns a managed wrapper for
            // the same native array, so changes made through it reach the native side.
            return ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameLevel.EventNodes.PortDefinition>>(ptr);
        }
        set
        {
            // Null is passed through as a zero pointer, which clears the native static field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::GameLevel.EventNodes.ForEachAllZombiesNode.NativeFieldInfoPtr_inputs, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameLevel.EventNodes.PortDefinition> outputs
    {
        get
        {
            nint intPtr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::GameLevel.EventNodes.ForEachAllZombiesNode.NativeFieldInfoPtr_outputs, (void*)(&intPtr));
            nint ptr = intPtr;
            return ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameLevel.EventNodes.PortDefinition>>(ptr);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::GameLevel.EventNodes.ForEachAllZombiesNode.NativeFieldInfoPtr_outputs, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264291, XrefRangeEnd = 264295, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameLevel.EventNodes.PortDefinition> GetInputPorts()
    {
        // Throws if this wrapper no longer has a native object, before any native call is
        // attempted.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default(global::System.IntPtr);
        // The call is dispatched through the native object's virtual method table, so a native
        // subclass override runs instead of this class's body.
        nint returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::GameLevel.EventNodes.ForEachAllZombiesNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // A native exception comes back through exc and is rethrown here as a managed exception.
        // Without this check a failure would pass silently and returnValue would be zero.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        nint ptr = returnValue;
        return ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameLevel.EventNodes.PortDefinition>>(ptr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264295, XrefRangeEnd = 264299, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameLevel.EventNodes.PortDefinition> GetOutputPorts()
    {
        // Throws if this wrapper no longer has a native object, before any native call is
        // attempted.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default(global::System.IntPtr);
        // Same virtual dispatch and exception handling as GetInputPorts, but for the output ports.
        nint returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::GameLevel.EventNodes.ForEachAllZombiesNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        nint ptr = returnValue;
        return ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameLevel.EventNodes.PortDefinition>>(ptr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264299, XrefRangeEnd = 264327, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Execute()
    {
        // Throws if this wrapper no longer has a native object, before any native call is
        // attempted.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default(global::System.IntPtr);
        // Runs the node's native Execute through virtual dispatch with no arguments. Any native
        // exception is raised on the next line.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::GameLevel.EventNodes.ForEachAllZombiesNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ForEachAllZombiesNode()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.ForEachAllZombiesNode>.NativeClassPtr))
    {
        global::System.IntPtr exc = default(global::System.IntPtr);
        // The native constructor is called directly rather than through virtual dispatch, since
        // constructors are never overridden.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameLevel.EventNodes.ForEachAllZombiesNode.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The zombie the node is visiting. A zero native pointer reads as null.
    /// </summary>
    public unsafe global::Zombie current
    {
        get
        {
            byte* ptr = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field offset is read from native metadata on each access, so the managed layout
            // never has to match the native one.
            byte* fieldPtr = ptr + (nint)(uint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameLevel.EventNodes.ForEachAllZombiesNode.NativeFieldInfoPtr_current);
            nint ptr2 = *(nint*)fieldPtr;
            return ptr2 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Zombie>(ptr2);
        }
        set
        {
            nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            byte* ptr2 = (byte*)ptr + (nint)(uint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameLevel.EventNodes.ForEachAllZombiesNode.NativeFieldInfoPtr_current);
            nint ptr3 = (nint)ptr2;
            // Object references are stored through the GC write barrier rather than a raw pointer
            // write, so the native collector tracks the new reference. A null value stores a zero
            // pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr3, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The position of the current zombie in the run, kept in native memory.
    /// </summary>
    public unsafe int index
    {
        get
        {
            byte* ptr = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            byte* fieldPtr = ptr + (nint)(uint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameLevel.EventNodes.ForEachAllZombiesNode.NativeFieldInfoPtr_index);
            // Plain value field with no write barrier needed. The int is read straight from the
            // native object's memory.
            return *(int*)fieldPtr;
        }
        set
        {
            byte* ptr = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            byte* fieldPtr = ptr + (nint)(uint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameLevel.EventNodes.ForEachAllZombiesNode.NativeFieldInfoPtr_index);
            *(int*)fieldPtr = value;
        }
    }

    private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
    {
        /// <summary>
        /// Runs once per T. It wraps the open GetPortValue method as a reflection MethodInfo,
        /// closes it over T's native type and keeps the resulting native method pointer. T must
        /// have a registered native class pointer, or the type handle it passes is invalid.
        /// </summary>
        static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
        {
            Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(global::GameLevel.EventNodes.ForEachAllZombiesNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.ForEachAllZombiesNode>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }

    static ForEachAllZombiesNode()
    {
        // Resolves the native class by assembly, namespace and name. Every field and method
        // pointer below is looked up against this class pointer, so this assignment must run
        // first.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.ForEachAllZombiesNode>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "ForEachAllZombiesNode");
        // Runs the native class's static initializer before any static field is read through
        // il2cpp_field_static_get_value, so inputs and outputs see initialized values.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.ForEachAllZombiesNode>.NativeClassPtr);
        global::GameLevel.EventNodes.ForEachAllZombiesNode.NativeFieldInfoPtr_current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.ForEachAllZombiesNode>.NativeClassPtr, "current");
        global::GameLevel.EventNodes.ForEachAllZombiesNode.NativeFieldInfoPtr_index = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.ForEachAllZombiesNode>.NativeClassPtr, "index");
        global::GameLevel.EventNodes.ForEachAllZombiesNode.NativeFieldInfoPtr_inputs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.ForEachAllZombiesNode>.NativeClassPtr, "inputs");
        global::GameLevel.EventNodes.ForEachAllZombiesNode.NativeFieldInfoPtr_outputs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.ForEachAllZombiesNode>.NativeClassPtr, "outputs");
        // Methods are found by metadata token, not by name. The tokens must match the loaded game
        // assembly, or these pointers resolve to a different method or to none.
        global::GameLevel.EventNodes.ForEachAllZombiesNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.ForEachAllZombiesNode>.NativeClassPtr, 100681521);
        global::GameLevel.EventNodes.ForEachAllZombiesNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.ForEachAllZombiesNode>.NativeClassPtr, 100681522);
        global::GameLevel.EventNodes.ForEachAllZombiesNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.ForEachAllZombiesNode>.NativeClassPtr, 100681523);
        // Only the open generic definition is stored here. Each closed GetPortValue<T> is built
        // lazily in MethodInfoStoreGeneric.
        global::GameLevel.EventNodes.ForEachAllZombiesNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.ForEachAllZombiesNode>.NativeClassPtr, 100681524);
        global::GameLevel.EventNodes.ForEachAllZombiesNode.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.ForEachAllZombiesNode>.NativeClassPtr, 100681525);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor. Used
    /// by the object pool and by the parameterless constructor.
    /// </summary>
    public ForEachAllZombiesNode(nint pointer)
        : base(pointer)
    {
    }
}
