/*
 * Wraps a native IL2CPP EventNodeRuntime object so managed code can read its state and call its
 * methods. Every member follows one path: check that the wrapper points at a native object, pack
 * the arguments into native pointers, call the matching native method through
 * il2cpp_runtime_invoke, rethrow any native exception as a managed one, then convert the returned
 * pointer back. The only state involved is the native object behind this wrapper and the
 * per-method native method-info pointers, so all behaviour lives on the native side. Generic
 * members resolve a closed native method once per type argument, through the nested store classes.
 */
namespace GameLevel.EventNodes;

public sealed partial class EventNodeRuntime : global::Il2CppSystem.Object
{
    /// <summary>
    /// Reads and writes a string held by the native object; the getter turns the returned native
    /// string into a managed one, and a zero pointer comes back as null.
    /// </summary>
    public unsafe string LastError
    {
        // These interop attributes only carry scan metadata about the native method and play no
        // part in how the call below is made.
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The result is discarded on purpose: this call only throws if the wrapper is null or
            // has no native pointer, so a dead wrapper fails here before any native call is
            // attempted.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // A getter takes no parameters, so null is passed as the argument array; any exception
            // raised natively is returned through the out pointer instead of unwinding into
            // managed code.
            nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastError_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // If the native call reported an exception, this throws it as a managed exception, so
            // the conversion below never runs on a failed call.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252801, XrefRangeEnd = 252802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The managed string is copied into a new native string, and its pointer fills the
            // single argument slot; a null value is passed as a zero pointer.
            nint* args = stackalloc nint[1] { global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value) };
            // The native setter returns void, so the invoke result is ignored and only the
            // exception pointer is checked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LastError_Private_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Uses the same marshalling as LastError, with its own native getter and setter pointers.
    /// </summary>
    public unsafe string Stage
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Stage_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The native setter has one string parameter, so the argument array has exactly one
            // slot.
            nint* args = stackalloc nint[1] { global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value) };
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Stage_Private_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// A read-only view of a native bool; no setter is exposed here.
    /// </summary>
    public unsafe bool IsActive
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // il2cpp_runtime_invoke returns value-type results boxed, so result points to a native
            // boxed bool rather than to the bool itself.
            nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the boxed payload, which is read directly as a bool.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The chained constructor first allocates an uninitialised native object of this class, so
    /// that this already has a native pointer when the native constructor is invoked on it below.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 252877, RefRangeEnd = 252878, XrefRangeStart = 252802, XrefRangeEnd = 252877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EventNodeRuntime(global::GameLevel.EventNodes.EventNodeGraph graph)
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr))
    {
        nint exception;
        // The graph is passed as its native object pointer; a null graph becomes a zero pointer,
        // and only the native constructor decides whether that is accepted.
        nint* value = stackalloc nint[1] { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(graph) };
        // Runs the native constructor on the object allocated above; if it throws, the exception
        // surfaces here and the wrapper is left pointing at that allocated object.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_EventNodeGraph_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards the node to the native ExecuteEvent; a null node is passed as a zero pointer rather
    /// than rejected here.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(11)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 252895, RefRangeEnd = 252906, XrefRangeStart = 252878, XrefRangeEnd = 252895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ExecuteEvent(EventNodeBase node)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* value = stackalloc nint[1] { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(node) };
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteEvent_Public_Void_EventNodeBase_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The one-argument Execute; it is kept apart from the two-argument overload below by a
    /// different native method pointer, not by anything in the marshalling.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 252911, RefRangeEnd = 252913, XrefRangeStart = 252906, XrefRangeEnd = 252911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Execute(EventNodeBase node)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* value = stackalloc nint[1] { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(node) };
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Void_EventNodeBase_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(9)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 252939, RefRangeEnd = 252948, XrefRangeStart = 252913, XrefRangeEnd = 252939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Execute(EventNodeBase node, global::Il2CppSystem.Action action)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Slot order must match the native parameter order, node first and then action; swapping
        // them would hand each object to the wrong parameter.
        nint* value = stackalloc nint[2]
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(node),
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action)
        };
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Private_Void_EventNodeBase_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The node id crosses as a freshly created native string; nothing is returned, so the only way
    /// this call signals a problem to managed code is the rethrown exception.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 252951, RefRangeEnd = 252953, XrefRangeStart = 252948, XrefRangeEnd = 252951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckBudget(string nodeId)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* value = stackalloc nint[1] { global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(nodeId) };
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckBudget_Private_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same single-object marshalling as Execute(node), routed to the native ConsumeIteration.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 252954, RefRangeEnd = 252959, XrefRangeStart = 252953, XrefRangeEnd = 252954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ConsumeIteration(EventNodeBase node)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* value = stackalloc nint[1] { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(node) };
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConsumeIteration_Public_Void_EventNodeBase_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes no arguments, so the call passes a null argument array and only the native object
    /// pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 253052, RefRangeEnd = 253058, XrefRangeStart = 252976, XrefRangeEnd = 253052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CaptureParent()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CaptureParent_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the native Context object as a managed wrapper; the same type is what Resume accepts
    /// as its saved argument.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 253064, RefRangeEnd = 253066, XrefRangeStart = 253058, XrefRangeEnd = 253064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::GameLevel.EventNodes.EventNodeRuntime.Context Capture()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint returnedPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Capture_Private_Context_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        nint nativePtr = returnedPtr;
        global::GameLevel.EventNodes.EventNodeRuntime.Context result;
        // A zero result means the native method returned null, which is passed through as a
        // managed null instead of being wrapped.
        if (!(returnedPtr == 0))
        {
            // Il2CppObjectPool hands back a managed wrapper for the native pointer, creating one
            // if needed, so callers never see the raw pointer.
            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::GameLevel.EventNodes.EventNodeRuntime.Context>(nativePtr);
            return result;
        }
        result = null;
        return result;
    }

    /// <summary>
    /// Takes a Context, such as one returned by Capture, plus an action; both are passed as object
    /// pointers, with null becoming zero.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 253077, RefRangeEnd = 253084, XrefRangeStart = 253066, XrefRangeEnd = 253077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Resume(global::GameLevel.EventNodes.EventNodeRuntime.Context saved, global::Il2CppSystem.Action action)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* value = stackalloc nint[2]
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(saved),
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action)
        };
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resume_Private_Void_Context_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// origin defaults to null, which reaches the native method as a zero pointer, so omitting it
    /// and passing null explicitly behave the same.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 253104, RefRangeEnd = 253105, XrefRangeStart = 253084, XrefRangeEnd = 253104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Il2CppSystem.Action BindCallback(global::Il2CppSystem.Action action, global::GameLevel.EventNodes.EventNodeBase origin = null)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* value = stackalloc nint[2]
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action),
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(origin)
        };
        // The returned Action is a native delegate object, so it goes through the same null check
        // and pool lookup as Capture's result.
        nint returnedPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindCallback_Public_Action_Action_EventNodeBase_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        nint nativePtr = returnedPtr;
        global::Il2CppSystem.Action result;
        if (!(returnedPtr == 0))
        {
            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(nativePtr);
            return result;
        }
        result = null;
        return result;
    }

    /// <summary>
    /// The generic overload cannot use a fixed method pointer, because each closed T needs its own
    /// native method instance; it reads the pointer cached for T in the nested store.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253105, XrefRangeEnd = 253117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Il2CppSystem.Action<T> BindCallback<T>(global::Il2CppSystem.Action<T> action, global::GameLevel.EventNodes.EventNodeBase origin = null)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* value = stackalloc nint[2]
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action),
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(origin)
        };
        // Reading Pointer for a new T runs the store's static constructor once, which resolves and
        // caches the closed native method before this invoke.
        nint returnedPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_BindCallback_Public_Action_1_T_Action_1_T_EventNodeBase_0<T>.Pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        nint nativePtr = returnedPtr;
        global::Il2CppSystem.Action<T> result;
        if (!(returnedPtr == 0))
        {
            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<T>>(nativePtr);
            return result;
        }
        result = null;
        return result;
    }

    /// <summary>
    /// Passes the name as a native string and the Unity object as its pointer; the native method's
    /// bool result comes back boxed and is unboxed below.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 253127, RefRangeEnd = 253130, XrefRangeStart = 253119, XrefRangeEnd = 253127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool BindEntity(string name, global::UnityEngine.Object entity)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* value = stackalloc nint[2]
        {
            global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name),
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entity)
        };
        nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindEntity_Public_Boolean_String_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// T is restricted to Unity objects, and the closed native method for T comes from its own
    /// cached store, as in BindCallback&lt;T&gt;.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 253143, RefRangeEnd = 253147, XrefRangeStart = 253130, XrefRangeEnd = 253143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe T GetEntity<T>(string name) where T : global::UnityEngine.Object
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* value = stackalloc nint[1] { global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name) };
        nint returnedPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetEntity_Public_T_String_0<T>.Pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The false flag says returnedPtr is the object itself, not the address of a field holding
        // it; the true flag says a value-type result would arrive boxed. The pointer is then
        // converted into a managed T.
        return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(returnedPtr, false, true);
    }

    /// <summary>
    /// Both strings are converted separately, with nodeId first and port second, matching the
    /// native parameter order.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253147, XrefRangeEnd = 253157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Trigger(string nodeId, string port)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* value = stackalloc nint[2]
        {
            global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(nodeId),
            global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(port)
        };
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_Public_Void_String_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards a single stage string to the native ChangeStage; nothing on the managed side
    /// changes Stage directly.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 253238, RefRangeEnd = 253239, XrefRangeStart = 253194, XrefRangeEnd = 253238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ChangeStage(string stage)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* value = stackalloc nint[1] { global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(stage) };
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeStage_Public_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Only invokes the native Dispose; the managed wrapper object itself stays valid as a
    /// reference afterwards.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 253261, RefRangeEnd = 253262, XrefRangeStart = 253239, XrefRangeEnd = 253261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Dispose()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Holds the native method pointer for BindCallback closed over one T; a static field in a
    /// generic class is separate for each T, which gives one cached pointer per type argument.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_BindCallback_Public_Action_1_T_Action_1_T_EventNodeBase_0<T>
    {
        /// <summary>
        /// Set once by the static constructor and read by BindCallback&lt;T&gt; on every call.
        /// </summary>
        internal static nint Pointer;

        static MethodInfoStoreGeneric_BindCallback_Public_Action_1_T_Action_1_T_EventNodeBase_0()
        {
            // Gets a reflection object for the open native method, closes it over T's native type
            // with MakeGenericMethod, and converts the result back into a native method pointer.
            // If this throws, every later use of the store for that T fails with a type
            // initialisation error.
            Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_BindCallback_Public_Action_1_T_Action_1_T_EventNodeBase_0, global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }

    /// <summary>
    /// Caches the native GetEntity method closed over one T, built the same way as the BindCallback
    /// store.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetEntity_Public_T_String_0<T>
    {
        /// <summary>
        /// Read by GetEntity&lt;T&gt; on each call after the static constructor has filled it.
        /// </summary>
        internal static nint Pointer;

        static MethodInfoStoreGeneric_GetEntity_Public_T_String_0()
        {
            // Follows the same steps as the BindCallback store, starting from the open GetEntity
            // method, so each T costs one reflection lookup on first use.
            Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetEntity_Public_T_String_0, global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
