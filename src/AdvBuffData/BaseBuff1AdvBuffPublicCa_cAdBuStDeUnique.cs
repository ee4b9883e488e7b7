/*
 * Exposes a native IL2CPP buff class and two of its nested types to managed code as thin wrappers
 * that forward their calls into the native runtime. Each type's static constructor finds its
 * native class, runs the native class initialisation, then caches field handles by name and method
 * handles by metadata token. The instance members shown pass those handles to
 * il2cpp_runtime_invoke along with the object pointer and a stack array of argument pointers. They
 * then turn any native exception into a managed one and convert the raw result back to a managed
 * value. The static _cts field, the delegates cached on the nested __c type, and the step, board,
 * token and awaiter fields of the nested async state holder _OnSelect_d__5 are read or written in
 * native memory on each access.
 */
namespace AdvBuffData;

[Il2CppInterop.Common.Attributes.ObfuscatedName("AdvBuffData.Shooting_护盾保护")]
public partial class BaseBuff1AdvBuffPublicCa_cAdBuStDeUnique : BaseBuff<AdvBuff>
{
    /// <summary>
    /// Handle for the native static _cts field. It is only passed to il2cpp_field_static_get_value
    /// and il2cpp_field_static_set_value by the _cts property below.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__cts;

    /// <summary>
    /// Base method handle for the BuffType getter. The getter does not invoke it directly: it uses
    /// it as the key to find this object's actual override at call time.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

    /// <summary>
    /// Handle for OnSelect, which takes a Board. The board travels to native code as a one-element
    /// pointer array.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_EndRuntime_Public_Virtual_Void_0;

    /// <summary>
    /// Constructor handle. Unlike the virtual members, it is invoked directly, because constructors
    /// are not dispatched by runtime class.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before any member of this type is used, so every cached handle below is set
    /// before a wrapper call reads it.
    /// </summary>
    static BaseBuff1AdvBuffPublicCa_cAdBuStDeUnique()
    {
        // Binds this wrapper type to the native class found by assembly, namespace and class name.
        // Every later lookup here, and the nested types' lookups, start from this class pointer,
        // so it must be set first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseBuff1AdvBuffPublicCa_cAdBuStDeUnique>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_护盾保护");
        // Runs the native static initialisation before any field is resolved, so _cts is read from
        // an initialised class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseBuff1AdvBuffPublicCa_cAdBuStDeUnique>.NativeClassPtr);
        // Fields are resolved by their native name. The five methods below are resolved by
        // consecutive metadata tokens, in the same order as the members they serve.
        NativeFieldInfoPtr__cts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseBuff1AdvBuffPublicCa_cAdBuStDeUnique>.NativeClassPtr, "_cts");
        NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseBuff1AdvBuffPublicCa_cAdBuStDeUnique>.NativeClassPtr, 100679342);
        NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseBuff1AdvBuffPublicCa_cAdBuStDeUnique>.NativeClassPtr, 100679343);
        NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseBuff1AdvBuffPublicCa_cAdBuStDeUnique>.NativeClassPtr, 100679344);
        NativeMethodInfoPtr_EndRuntime_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseBuff1AdvBuffPublicCa_cAdBuStDeUnique>.NativeClassPtr, 100679345);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseBuff1AdvBuffPublicCa_cAdBuStDeUnique>.NativeClassPtr, 100679346);
    }
    
    public override unsafe AdvBuff BuffType
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Looks up the implementation for the object's real native class, so an override in a
            // native subclass runs instead of this class's version.
            var il2cppMethodInfo = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0);
            var il2cppException = default(System.IntPtr);
            // The receiver passed to native code is the raw object pointer; this wrapper must
            // refer to a live native object.
            var __temp_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No arguments, so the argument array is null. The value-type result comes back boxed
            // as a native object.
            var il2cppReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfo, __temp_0, null, out il2cppException);
            // Any exception reported through the out value is raised as a managed exception here,
            // before the result is touched.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // AdvBuff is a value type: unboxing yields a pointer to its data, and dereferencing
            // copies the value out.
            return *(AdvBuff*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(il2cppReturnValue);
        }
    }

    public override unsafe string Description
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233581, XrefRangeEnd = 233583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Same virtual lookup as BuffType, so a subclass's description is returned.
            var il2cppMethodInfo = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0);
            var il2cppException = default(System.IntPtr);
            var __temp_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfo, __temp_0, null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The native string is converted to a managed string on every read; nothing is cached
            // on the managed side.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(il2cppReturnValue);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233583, XrefRangeEnd = 233589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnSelect(Board board)
    {
        // Virtual lookup again, so selecting the buff runs the override of the object's real
        // class.
        var il2cppMethodInfo = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0);
        var il2cppException = default(System.IntPtr);
        var __temp_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The board wrapper is reduced to its native pointer and placed in a stack array that
        // lives for the whole call.
        System.IntPtr* __params = stackalloc System.IntPtr[] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(board) };
        // The void call's return value is ignored; only the exception out value is checked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfo, __temp_0, (void**)__params, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233589, XrefRangeEnd = 233600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void EndRuntime()
    {
        // Ends the buff through the same virtual lookup and invoke pattern, with no arguments.
        var il2cppMethodInfo = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndRuntime_Public_Virtual_Void_0);
        var il2cppException = default(System.IntPtr);
        var __temp_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array, because EndRuntime takes no parameters.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfo, __temp_0, null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object, then runs the
    /// native parameterless constructor on it. Both steps are needed: allocation alone leaves the
    /// native constructor logic unrun.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233600, XrefRangeEnd = 233603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BaseBuff1AdvBuffPublicCa_cAdBuStDeUnique() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseBuff1AdvBuffPublicCa_cAdBuStDeUnique>.NativeClassPtr))
    {
        var il2cppException = default(System.IntPtr);
        var __temp_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invokes the cached constructor handle directly, with no virtual lookup.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __temp_0, null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. It suits pointers
    /// that already refer to a constructed object.
    /// </summary>
    public BaseBuff1AdvBuffPublicCa_cAdBuStDeUnique(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// CancellationTokenSource held in a native static field, shared by every instance of this
    /// class. Each access goes straight to native static storage.
    /// </summary>
    public static unsafe Il2CppSystem.Threading.CancellationTokenSource _cts
    {
        get
        {
            System.IntPtr __temp_0;
            // Copies the field's raw object pointer into a local.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__cts, (void*)&__temp_0);
            var __temp_1 = __temp_0;
            // A zero pointer reads as null; any other pointer is wrapped through the object pool.
            return __temp_1 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(__temp_1);
        }
        set
        {
            // Stores the given wrapper's native pointer into the static field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__cts, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [System.Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("AdvBuffData.Shooting_护盾保护+<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the static &lt;&gt;9 field, which holds a __c instance exposed by the __9
        /// property.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// Handle for the static field behind __9__5_0, a Func&lt;Plant, bool&gt; delegate.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9__5_0;

        /// <summary>
        /// Handle for the static field behind __9__5_1, an Action&lt;Plant&gt; delegate.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9__5_1;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method handle for the Plant-to-bool method, invoked by _OnSelect_b__5_0.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__OnSelect_b__5_0_Internal_Boolean_Plant_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__OnSelect_b__5_1_Internal_Void_Plant_0;

        /// <summary>
        /// Resolves this nested class and its handles once, before the class is used.
        /// </summary>
        static __c()
        {
            // The nested class is found inside the outer native class, so the outer class pointer
            // must already be set.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseBuff1AdvBuffPublicCa_cAdBuStDeUnique>.NativeClassPtr, "<>c");
            // Runs native static initialisation, so the static fields read by __9 and the delegate
            // properties are initialised first.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__5_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
            NativeFieldInfoPtr___9__5_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_1");
            // The three methods are resolved by consecutive metadata tokens, in the order they are
            // declared below.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100679348);
            NativeMethodInfoPtr__OnSelect_b__5_0_Internal_Boolean_Plant_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100679349);
            NativeMethodInfoPtr__OnSelect_b__5_1_Internal_Void_Plant_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100679350);
        }

        /// <summary>
        /// Same allocate-then-construct order as the outer constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2029)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            var il2cppException = default(System.IntPtr);
            var __temp_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the native constructor on the newly allocated object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __temp_0, null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Invokes the native method that takes a Plant and returns a bool. The class is sealed, so
        /// the cached handle is called directly, with no virtual lookup.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool _OnSelect_b__5_0(Plant plant)
        {
            var il2cppMethodInfo = NativeMethodInfoPtr__OnSelect_b__5_0_Internal_Boolean_Plant_0;
            var il2cppException = default(System.IntPtr);
            var __temp_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The plant is passed as a one-element native pointer array.
            System.IntPtr* __params = stackalloc System.IntPtr[] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(plant) };
            var il2cppReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfo, __temp_0, (void**)__params, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The bool comes back boxed and is unboxed and dereferenced to a managed bool.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(il2cppReturnValue);
        }

        /// <summary>
        /// Invokes the native void method taking a Plant, directly through its cached handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233493, XrefRangeEnd = 233498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnSelect_b__5_1(Plant plant)
        {
            var il2cppMethodInfo = NativeMethodInfoPtr__OnSelect_b__5_1_Internal_Void_Plant_0;
            var il2cppException = default(System.IntPtr);
            var __temp_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __params = stackalloc System.IntPtr[] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(plant) };
            // No result is read; only a native exception is surfaced.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfo, __temp_0, (void**)__params, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Wraps an existing native __c object.
        /// </summary>
        public __c(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static __c instance kept in native storage. It reads as null while the native field
        /// holds a zero pointer.
        /// </summary>
        public static unsafe BaseBuff1AdvBuffPublicCa_cAdBuStDeUnique.__c __9
        {
            get
            {
                System.IntPtr __temp_0;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&__temp_0);
                var __temp_1 = __temp_0;
                return __temp_1 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AdvBuffData.BaseBuff1AdvBuffPublicCa_cAdBuStDeUnique.__c>(__temp_1);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached Func&lt;Plant, bool&gt; delegate. It reads as null while the native field is
        /// zero, so callers must handle null.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Plant, bool> __9__5_0
        {
            get
            {
                System.IntPtr __temp_0;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, (void*)&__temp_0);
                var __temp_1 = __temp_0;
                return __temp_1 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(__temp_1);
            }
            set
            {
                // Writes the delegate's native pointer into the static field, replacing whatever
                // delegate was cached.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached Action&lt;Plant&gt; delegate, with the same null-on-zero read as the Func above.
        /// </summary>
        public static unsafe Il2CppSystem.Action<Plant> __9__5_1
        {
            get
            {
                System.IntPtr __temp_0;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_1, (void*)&__temp_0);
                var __temp_1 = __temp_0;
                return __temp_1 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Plant>>(__temp_1);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedName("AdvBuffData.Shooting_护盾保护+<OnSelect>d__5")]
    public sealed partial class _OnSelect_d__5 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the int step counter of the async method state.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle for the AsyncVoidMethodBuilder that drives the async method.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;

        /// <summary>
        /// Handle for the board the async method works on.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_board;

        /// <summary>
        /// Handle for the CancellationToken held across awaits.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__token_5__2;

        /// <summary>
        /// Handle for the UniTask awaiter kept while the method is suspended.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___u__1;

        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Resolves this nested value type and its handles once, relative to the outer class.
        /// </summary>
        static _OnSelect_d__5()
        {
            // Looks the type up inside the outer native class, so the outer class pointer must be
            // set first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_OnSelect_d__5>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseBuff1AdvBuffPublicCa_cAdBuStDeUnique>.NativeClassPtr, "<OnSelect>d__5");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_OnSelect_d__5>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_OnSelect_d__5>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_OnSelect_d__5>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_board = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_OnSelect_d__5>.NativeClassPtr, "board");
            NativeFieldInfoPtr__token_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_OnSelect_d__5>.NativeClassPtr, "<token>5__2");
            NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_OnSelect_d__5>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_OnSelect_d__5>.NativeClassPtr, 100679351);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_OnSelect_d__5>.NativeClassPtr, 100679352);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233498, XrefRangeEnd = 233581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            // The type is sealed, so the cached MoveNext handle is invoked directly.
            var il2cppMethodInfo = NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            var il2cppException = default(System.IntPtr);
            var __temp_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The wrapper points at a boxed native value. Unboxing gives the address of the
            // struct's data, which is the receiver value-type methods expect, unlike the class
            // methods above that take the object pointer.
            var __temp_1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__temp_0);
            // Advances the async method by one step, with no arguments.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfo, __temp_1, null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            // Direct call to the native SetStateMachine handle, again with the unboxed data
            // address as receiver.
            var il2cppMethodInfo = NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            var il2cppException = default(System.IntPtr);
            var __temp_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __temp_1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__temp_0);
            // The state machine argument is passed as its native object pointer.
            System.IntPtr* __params = stackalloc System.IntPtr[] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine) };
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfo, __temp_1, (void**)__params, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Wraps an existing boxed native instance.
        /// </summary>
        public _OnSelect_d__5(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance without invoking any native constructor.
        /// </summary>
        public _OnSelect_d__5() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<_OnSelect_d__5>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Step counter of the async method, read and written in place.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var __temp_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Adds the field's byte offset to the object address, so the read sees the native
                // value directly.
                var __temp_1 = (System.IntPtr)((byte*)__temp_0 + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)__temp_1;
            }
            set
            {
                var __temp_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same address calculation for the write, which updates the native object in
                // place.
                var __temp_1 = (System.IntPtr)((byte*)__temp_0 + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)__temp_1 = value;
            }
        }

        /// <summary>
        /// Builder of the async method. It has no setter, so it cannot be replaced from managed
        /// code.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                var __temp_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __temp_1 = (System.IntPtr)((byte*)__temp_0 + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // Boxes the builder bytes found at the field's address into a new native object
                // and wraps it.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, __temp_1));
            }
        }

        /// <summary>
        /// Board the async method works on, stored as an object reference inside the native value.
        /// </summary>
        public unsafe Board board
        {
            get
            {
                var __temp_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __temp_1 = (System.IntPtr)((byte*)__temp_0 + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
                var __temp_2 = *(System.IntPtr*)__temp_1;
                // A zero pointer reads as null; any other pointer is wrapped through the object
                // pool.
                return __temp_2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Board>(__temp_2);
            }
            set
            {
                var __temp_3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier rather than storing the pointer raw, so the
                // native garbage collector records the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__temp_3, (System.IntPtr)((byte*)__temp_3 + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// CancellationToken held by the async method. It is read-only from managed code.
        /// </summary>
        public unsafe Il2CppSystem.Threading.CancellationToken _token_5__2
        {
            get
            {
                var __temp_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __temp_1 = (System.IntPtr)((byte*)__temp_0 + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__token_5__2));
                // Boxes the token found at the field's address into a native object and wraps it.
                return new Il2CppSystem.Threading.CancellationToken(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, __temp_1));
            }
        }

        /// <summary>
        /// Current UniTask awaiter of the async method. It is read-only from managed code.
        /// </summary>
        public unsafe Cysharp.Threading.Tasks.UniTask.Awaiter __u__1
        {
            get
            {
                var __temp_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __temp_1 = (System.IntPtr)((byte*)__temp_0 + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                // Boxes the awaiter found at the field's address into a native object and wraps
                // it.
                return new Cysharp.Threading.Tasks.UniTask.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, __temp_1));
            }
        }
    }
}
