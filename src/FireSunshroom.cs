public partial class FireSunshroom : global::Producer {
    /// <summary>
    /// Native handle for the instance field "timer", set once in the static constructor. The timer
    /// property turns it into a byte offset on every access, so the handle must be resolved before
    /// any FireSunshroom wrapper reads or writes timer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_timer;

    /// <summary>
    /// Method handle for the native Awake. The Awake wrapper does not invoke it directly: it passes
    /// it to il2cpp_object_get_virtual_method so that the object's runtime class picks the
    /// implementation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    /// <summary>
    /// Method handle for Start. It is resolved through the object's virtual table on each call,
    /// like Awake.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    /// <summary>
    /// Method handle for Update. It is dispatched virtually on each call, like Awake and Start.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    /// <summary>
    /// Method handle for AttributeEvent. It is dispatched virtually, so an override in a native
    /// subclass runs instead of FireSunshroom's own body.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

    /// <summary>
    /// Method handle for Grow. Unlike the overrides above, the Grow wrapper invokes this handle
    /// directly, with no virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Grow_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

    /// <summary>
    /// Method handle for the native parameterless constructor. The managed parameterless
    /// constructor runs it on the freshly allocated native object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Binds this wrapper class to its native counterpart. The order is required: the class pointer
    /// is stored first because class init and every field and method lookup below take it as their
    /// first argument. Calling any wrapper member before this has run would hand zero handles to
    /// the runtime.
    /// </summary>
    static FireSunshroom() {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FireSunshroom>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FireSunshroom");
        // Runs the native class's static initialization before any handle from it is used, so
        // native static state is ready before the first invoke.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FireSunshroom>.NativeClassPtr);
        // The field is found by its exact name, so the string must match the field name in the
        // loaded assembly.
        global::FireSunshroom.NativeFieldInfoPtr_timer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FireSunshroom>.NativeClassPtr, "timer");
        // Methods are found by metadata token, not by name. Each token must match the loaded
        // assembly exactly, or the wrong method or none is bound.
        global::FireSunshroom.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FireSunshroom>.NativeClassPtr, 100669741);
        global::FireSunshroom.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FireSunshroom>.NativeClassPtr, 100669742);
        global::FireSunshroom.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FireSunshroom>.NativeClassPtr, 100669743);
        global::FireSunshroom.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FireSunshroom>.NativeClassPtr, 100669744);
        global::FireSunshroom.NativeMethodInfoPtr_Grow_Private_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FireSunshroom>.NativeClassPtr, 100669745);
        global::FireSunshroom.NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FireSunshroom>.NativeClassPtr, 100669746);
        global::FireSunshroom.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FireSunshroom>.NativeClassPtr, 100669747);
        global::FireSunshroom.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FireSunshroom>.NativeClassPtr, 100669748);
    }

    /// <summary>
    /// Forwards Awake to the native implementation. The same pattern recurs in every void wrapper
    /// here: check the wrapper, invoke with no arguments, then rethrow any native exception.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99696, XrefRangeEnd = 99698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake() {
        // Rejects a wrapper that has no native object before any handle is used. The pointer it
        // returns is fetched again inside the invoke call below.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception;
        // Awake takes no parameters, so a null argument array is passed to il2cpp_runtime_invoke.
        nint* args = null;
        // Asks the runtime for the implementation that matches this object's actual class, then
        // invokes it on this object. The returned pointer is ignored because the method returns
        // void.
        nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), global::FireSunshroom.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        // A native exception comes back through the out parameter rather than unwinding. This line
        // raises it on the managed side; without it, native failures would pass silently.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards Start through a virtual lookup, with the same null check, empty argument list and
    /// exception propagation as Awake.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99698, XrefRangeEnd = 99702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start() {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception;
        nint* args = null;
        // Virtual dispatch here means a subclass override of Start is the one that runs, even when
        // the call comes through this wrapper.
        nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), global::FireSunshroom.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards Update to the native implementation through a virtual lookup on each call. Because
    /// it may run often, each call pays for both the method lookup and the native invoke.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99702, XrefRangeEnd = 99732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Update() {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception;
        nint* args = null;
        // The method is looked up again on every call rather than cached, so the choice always
        // follows the object's current runtime class.
        nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), global::FireSunshroom.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards AttributeEvent with no arguments, dispatching through the object's runtime class
    /// and rethrowing any native exception.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99732, XrefRangeEnd = 99743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AttributeEvent() {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception;
        nint* args = null;
        nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), global::FireSunshroom.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Starts the native Grow and wraps the enumerator object it returns. The handle is invoked
    /// directly, so no subclass override is chosen, and calling Grow only creates the enumerator;
    /// advancing it takes later MoveNext calls.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99743, XrefRangeEnd = 99748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Il2CppSystem.Collections.IEnumerator Grow() {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception;
        nint* args = null;
        // Direct invoke: the stored handle itself runs, whatever the object's runtime class is.
        nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FireSunshroom.NativeMethodInfoPtr_Grow_Private_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The invoke result is a native object pointer, not a boxed value, so it is wrapped rather
        // than unboxed.
        nint objectPtr = result;
        global::Il2CppSystem.Collections.IEnumerator enumerator;
        // A zero pointer means the native call returned null; it maps to a managed null instead of
        // a wrapper around address zero.
        if (result == 0) {
            enumerator = null;
        } else {
            // Il2CppObjectPool.Get yields a managed wrapper typed as
            // Il2CppSystem.Collections.IEnumerator for the native pointer. Callers get the interop
            // type, not System.Collections.IEnumerator.
            enumerator = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(objectPtr);
        }
        return enumerator;
    }

    /// <summary>
    /// Forwards ProduceSun through a virtual lookup with no arguments. Any native exception is
    /// rethrown after the call returns.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99748, XrefRangeEnd = 99757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ProduceSun() {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception;
        nint* args = null;
        // As with the other overrides, the method is resolved against this object's runtime class,
        // so a subclass override is the one that runs.
        nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), global::FireSunshroom.NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native FireSunshroom in two steps. il2cpp_object_new allocates the object and
    /// the pointer constructor wraps it; the body then runs the native constructor on it.
    /// Allocation alone does not run constructor code, so skipping the invoke would leave the
    /// native object unconstructed.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99775, XrefRangeEnd = 99776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FireSunshroom() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FireSunshroom>.NativeClassPtr)) {
        nint exception;
        nint* args = null;
        // The native constructor takes no arguments, and its result pointer is unused. A failure
        // in it surfaces as a managed exception on the next line.
        nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FireSunshroom.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. It is the path
    /// used when a native pointer must become a FireSunshroom wrapper, as in the pooled wrappers
    /// above.
    /// </summary>
    public FireSunshroom(nint pointer) : base(pointer) {
    }

    /// <summary>
    /// Reads and writes the native float directly in object memory, at the object's address plus
    /// the field's offset. The offset is asked of the runtime on every access.
    /// </summary>
    public unsafe float timer {
        get {
            // The offset is in bytes, so the object pointer is cast to byte* before it is added.
            // For example, an offset of 24 addresses the 24th byte after the object start.
            nint fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FireSunshroom.NativeFieldInfoPtr_timer));
            return *(float*)fieldAddress;
        }
        // A plain store without a write barrier: a float holds no object reference, so the garbage
        // collector has nothing to track here.
        set {
            *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FireSunshroom.NativeFieldInfoPtr_timer)) = value;
        }
    }

    [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("FireSunshroom+<Grow>d__5")]
    public sealed partial class _Grow_d__5 : global::Il2CppSystem.Object {
        /// <summary>
        /// Native handle for the int field "&lt;&gt;1__state". The __1__state property turns it
        /// into a byte offset on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Native handle for the object field "&lt;&gt;2__current". The __2__current property
        /// writes it through a write barrier.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Native handle for the field "&lt;&gt;4__this", which holds a FireSunshroom reference.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Native handle for the Vector3 field "&lt;currentScale&gt;5__2".
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__currentScale_5__2;

        /// <summary>
        /// Native handle for the Vector3 field "&lt;targetScale&gt;5__3".
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__targetScale_5__3;

        /// <summary>
        /// Handle for the native constructor that takes an int. No managed wrapper in this class
        /// calls it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Handle for the native MoveNext, which returns a boxed bool.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Binds _Grow_d__5 to the native type nested in FireSunshroom. The lookup reads
        /// FireSunshroom's stored class pointer, so that pointer must already be set; the order of
        /// the steps after it matches the outer static constructor.
        /// </summary>
        static _Grow_d__5() {
            // The nested type is found by its exact native name under the outer class, so that
            // string must match the loaded assembly.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FireSunshroom._Grow_d__5>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FireSunshroom>.NativeClassPtr, "<Grow>d__5");
            // Runs the nested type's native static initialization before any of its fields or
            // methods are looked up.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FireSunshroom._Grow_d__5>.NativeClassPtr);
            // Field names containing angle brackets are passed verbatim. Each must match the
            // native field name exactly or the handle will not resolve.
            global::FireSunshroom._Grow_d__5.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FireSunshroom._Grow_d__5>.NativeClassPtr, "<>1__state");
            global::FireSunshroom._Grow_d__5.NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FireSunshroom._Grow_d__5>.NativeClassPtr, "<>2__current");
            global::FireSunshroom._Grow_d__5.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FireSunshroom._Grow_d__5>.NativeClassPtr, "<>4__this");
            global::FireSunshroom._Grow_d__5.NativeFieldInfoPtr__currentScale_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FireSunshroom._Grow_d__5>.NativeClassPtr, "<currentScale>5__2");
            global::FireSunshroom._Grow_d__5.NativeFieldInfoPtr__targetScale_5__3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FireSunshroom._Grow_d__5>.NativeClassPtr, "<targetScale>5__3");
            // Methods of the nested type are bound by metadata token, which must match the loaded
            // assembly just as the outer class's tokens must.
            global::FireSunshroom._Grow_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FireSunshroom._Grow_d__5>.NativeClassPtr, 100669749);
            global::FireSunshroom._Grow_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FireSunshroom._Grow_d__5>.NativeClassPtr, 100669750);
            global::FireSunshroom._Grow_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FireSunshroom._Grow_d__5>.NativeClassPtr, 100669751);
            global::FireSunshroom._Grow_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FireSunshroom._Grow_d__5>.NativeClassPtr, 100669752);
            global::FireSunshroom._Grow_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FireSunshroom._Grow_d__5>.NativeClassPtr, 100669753);
            global::FireSunshroom._Grow_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FireSunshroom._Grow_d__5>.NativeClassPtr, 100669754);
        }

        /// <summary>
        /// Calls the native Dispose directly, with no arguments and no virtual lookup, and rethrows
        /// any native exception.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(13814)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose() {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            nint* args = null;
            nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FireSunshroom._Grow_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native enumerator one step. As with IEnumerator, it returns true while a
        /// current value is available and false once it has finished.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99677, XrefRangeEnd = 99691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext() {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            nint* args = null;
            // Direct invoke of MoveNext. The result is a pointer to a boxed bool, not an object
            // wrapper.
            nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FireSunshroom._Grow_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives the address of the bool inside the box, which is then read. For
            // example, a boxed false yields false and ends the enumeration.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Reads the generic Current from the native enumerator. A zero pointer becomes null; any
        /// other pointer becomes a pooled Il2CppSystem.Object wrapper.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(14)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 16296, RefRangeEnd = 16310, XrefRangeStart = 16296, XrefRangeEnd = 16310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                nint* args = null;
                nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FireSunshroom._Grow_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                nint objectPtr = result;
                global::Il2CppSystem.Object current;
                // A null current value is reported as a managed null, not as a wrapper around
                // address zero.
                if (result == 0) {
                    current = null;
                } else {
                    current = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(objectPtr);
                }
                return current;
            }
        }

        /// <summary>
        /// Invokes the native Reset directly with no arguments. Any exception it raises is surfaced
        /// on the managed side.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99691, XrefRangeEnd = 99696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset() {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            nint* args = null;
            nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FireSunshroom._Grow_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the non-generic Current, with the same null mapping and pooled wrapping as the
        /// generic getter.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(14)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 16296, RefRangeEnd = 16310, XrefRangeStart = 16296, XrefRangeEnd = 16310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                nint* args = null;
                nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FireSunshroom._Grow_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                nint objectPtr = result;
                global::Il2CppSystem.Object current;
                if (result == 0) {
                    current = null;
                } else {
                    current = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(objectPtr);
                }
                return current;
            }
        }

        /// <summary>
        /// Wraps an existing native instance of the nested type without allocating one.
        /// Il2CppObjectPool.Get can produce a wrapper from a native pointer in this way.
        /// </summary>
        public _Grow_d__5(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// Reads and writes the native int in place at the object's address plus the field's
        /// offset. No barrier is needed because an int is not a reference.
        /// </summary>
        public unsafe int __1__state {
            get {
                nint fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FireSunshroom._Grow_d__5.NativeFieldInfoPtr___1__state));
                return *(int*)fieldAddress;
            }
            set {
                *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FireSunshroom._Grow_d__5.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Exposes the native object field "&lt;&gt;2__current". A zero pointer reads back as null;
        /// any other pointer comes back as a pooled wrapper.
        /// </summary>
        public unsafe global::Il2CppSystem.Object __2__current {
            get {
                nint fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FireSunshroom._Grow_d__5.NativeFieldInfoPtr___2__current));
                nint objectPtr = *(nint*)fieldAddress;
                global::Il2CppSystem.Object current;
                if (objectPtr == 0) {
                    current = null;
                } else {
                    current = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(objectPtr);
                }
                return current;
            }
            set {
                // The object pointer is taken once and reused, both as the barrier owner and to
                // compute the field address.
                nint thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The write goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference; a raw pointer store could skip that
                // bookkeeping. A null value is stored as a zero pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FireSunshroom._Grow_d__5.NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Exposes the FireSunshroom reference held in "&lt;&gt;4__this". Reads map zero to null,
        /// and writes use a GC write barrier like __2__current.
        /// </summary>
        public unsafe global::FireSunshroom __4__this {
            get {
                nint fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FireSunshroom._Grow_d__5.NativeFieldInfoPtr___4__this));
                nint objectPtr = *(nint*)fieldAddress;
                global::FireSunshroom owner;
                if (objectPtr == 0) {
                    owner = null;
                } else {
                    // Non-zero pointers are wrapped as FireSunshroom through the object pool, so
                    // the reference is typed as the outer class.
                    owner = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FireSunshroom>(objectPtr);
                }
                return owner;
            }
            set {
                nint thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The same barrier write as the __2__current setter: a reference field has to be
                // updated this way for the collector.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FireSunshroom._Grow_d__5.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Returns a copy of the native Vector3, because Vector3 is a struct. Changing a component
        /// of that copy does not alter native memory; the whole vector must be assigned back
        /// through the setter.
        /// </summary>
        public unsafe global::UnityEngine.Vector3 _currentScale_5__2 {
            get {
                nint fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FireSunshroom._Grow_d__5.NativeFieldInfoPtr__currentScale_5__2));
                return *(global::UnityEngine.Vector3*)fieldAddress;
            }
            // Copies all three components into the field in one struct store. No barrier is needed
            // since a Vector3 holds no references.
            set {
                *(global::UnityEngine.Vector3*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FireSunshroom._Grow_d__5.NativeFieldInfoPtr__currentScale_5__2)) = value;
            }
        }

        /// <summary>
        /// Same by-value access as _currentScale_5__2, for the field "&lt;targetScale&gt;5__3".
        /// Read it, modify the copy, then assign it back.
        /// </summary>
        public unsafe global::UnityEngine.Vector3 _targetScale_5__3 {
            get {
                nint fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FireSunshroom._Grow_d__5.NativeFieldInfoPtr__targetScale_5__3));
                return *(global::UnityEngine.Vector3*)fieldAddress;
            }
            set {
                *(global::UnityEngine.Vector3*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FireSunshroom._Grow_d__5.NativeFieldInfoPtr__targetScale_5__3)) = value;
            }
        }
    }
}
