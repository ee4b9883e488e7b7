/*
 * Exposes a native IL2CPP class through Il2CppInterop so managed code can read its fields and call
 * its methods. Each static constructor first resolves a native class pointer, then looks up field
 * and method handles against it by name or token, and the members that follow use those handles.
 * Method wrappers pack arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any
 * native exception and convert the return value. Field properties add the native field offset to
 * the object pointer and read or write memory at that address. A nested class carries token and
 * board fields, and inside it a value type carries state, builder, obj, back-reference, DamageInfo
 * and awaiter fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Debuff_格挡反击")]
public partial class BaseDebuffPublicStDeTrBugeOnStgeTrVo2 : BaseDebuff
{
    /// <summary>
    /// Set once by the static constructor. Description passes it to
    /// il2cpp_object_get_virtual_method, so the override for the object's runtime class is the one
    /// that runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

    /// <summary>
    /// Resolved the same way as the Description handle and used by BuffType for virtual dispatch.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;

    /// <summary>
    /// Used by OnSelect, which resolves it against the instance's runtime class before invoking.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

    /// <summary>
    /// Used by OnBoardStart in the same virtual-dispatch pattern as OnSelect.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

    /// <summary>
    /// Invoked directly by the parameterless constructor, without a virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Debuff_格挡反击+<>c__DisplayClass5_0")]
    public sealed partial class __c__DisplayClass5_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the native token field. The token property turns it into a byte offset
        /// on every read.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_token;

        /// <summary>
        /// Handle for the native board field, shared by the board getter and setter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_board;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the single-argument method that _OnBoardStart_b__0 forwards to.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__OnBoardStart_b__0_Internal_Void_Object_0;

        /// <summary>
        /// The nested class is looked up inside the outer class's native pointer, so that pointer
        /// must already be resolved. Class init runs before the field and method lookups so the
        /// native type is ready when its handles are fetched.
        /// </summary>
        static __c__DisplayClass5_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseDebuffPublicStDeTrBugeOnStgeTrVo2>.NativeClassPtr, "<>c__DisplayClass5_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
            NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "token");
            NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "board");
            // These two method handles are fetched by metadata token, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100663625);
            NativeMethodInfoPtr__OnBoardStart_b__0_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100663626);
        }

        /// <summary>
        /// Allocates a native object with il2cpp_object_new and binds this wrapper to it through
        /// the pointer constructor, then runs the native constructor on it. The argument array is
        /// null because the constructor takes no parameters.
        /// </summary>
        [CallerCount(2029)]
        [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass5_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Turns a non-zero exception pointer returned by the native call into a thrown managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards obj as the only entry of a one-slot argument array and invokes the native
        /// method on this instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19003, XrefRangeEnd = 19010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnBoardStart_b__0(Il2CppSystem.Object obj)
        {
            // The result of this conversion is discarded. The invoke below converts this again to
            // get its target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass5_0.NativeMethodInfoPtr__OnBoardStart_b__0_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists. The native constructor is not run, so use
        /// this only for objects that have already been constructed.
        /// </summary>
        public __c__DisplayClass5_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Each read computes the field's address and boxes the struct found there into a
        /// CancellationToken wrapper. For example, with the object at 0x1000 and a field offset of
        /// 0x18, the struct is taken from 0x1018. No setter is defined.
        /// </summary>
        public unsafe Il2CppSystem.Threading.CancellationToken token
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token));
                return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Reference field. A zero pointer reads back as null; any other pointer is mapped to a
        /// Board wrapper through Il2CppObjectPool.
        /// </summary>
        public unsafe Board board
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
                return (*ptr == IntPtr.Zero) ? (null) : Il2CppObjectPool.Get<Board>(*ptr);
            }
            // Stores the pointer through il2cpp_gc_wbarrier_set_field rather than a raw write, so
            // the garbage collector is told about the new reference held by this object.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr memAddress = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, memAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Debuff_格挡反击+<>c__DisplayClass5_0+<<OnBoardStart>b__0>d")]
        public sealed partial class __OnBoardStart_b__0_d : Il2CppSystem.ValueType
        {
            /// <summary>
            /// The handles below are resolved by their native field names in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr_obj;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__damageInfo_5__2;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// MoveNext and SetStateMachine are resolved by token, like the enclosing class's
            /// methods.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resolved as a nested type of __c__DisplayClass5_0's native pointer, so the enclosing
            /// class's pointer has to be available first.
            /// </summary>
            static __OnBoardStart_b__0_d()
            {
                Il2CppClassPointerStore<__OnBoardStart_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "<<OnBoardStart>b__0>d");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__OnBoardStart_b__0_d>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnBoardStart_b__0_d>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnBoardStart_b__0_d>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnBoardStart_b__0_d>.NativeClassPtr, "obj");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnBoardStart_b__0_d>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__damageInfo_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnBoardStart_b__0_d>.NativeClassPtr, "<damageInfo>5__2");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnBoardStart_b__0_d>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnBoardStart_b__0_d>.NativeClassPtr, 100663627);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnBoardStart_b__0_d>.NativeClassPtr, 100663628);
            }

            /// <summary>
            /// Because the native type is a value type, its method receives the address of the
            /// unboxed data from il2cpp_object_unbox, not the boxed object pointer itself.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18949, XrefRangeEnd = 19003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc = default;
                IntPtr* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(__OnBoardStart_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes stateMachine as the single argument and invokes on the unboxed address, as
            /// MoveNext does.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
                IL2CPP.il2cpp_runtime_invoke(__OnBoardStart_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing boxed native value.
            /// </summary>
            public __OnBoardStart_b__0_d(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Only allocates a boxed native instance. No native constructor is invoked here.
            /// </summary>
            public __OnBoardStart_b__0_d()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__OnBoardStart_b__0_d>.NativeClassPtr))
            {
            }

            /// <summary>
            /// The int is read and written in place at the field's address, with no boxing, because
            /// it is a plain 32-bit value.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)value;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Boxes the builder struct stored at the field's offset and wraps it. The property is
            /// read-only.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Same pattern as board: zero maps to null, other pointers go through the object pool,
            /// and writes use the GC write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object obj
            {
                get
                {
                    IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj));
                    return (*ptr == IntPtr.Zero) ? (null) : Il2CppObjectPool.Get<Il2CppSystem.Object>(*ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr memAddress = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, memAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Points back to the enclosing __c__DisplayClass5_0 instance. Reads and writes follow
            /// the same null and write-barrier rules as obj.
            /// </summary>
            public unsafe BaseDebuffPublicStDeTrBugeOnStgeTrVo2.__c__DisplayClass5_0 __4__this
            {
                get
                {
                    IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return (*ptr == IntPtr.Zero) ? (null) : Il2CppObjectPool.Get<BaseDebuffPublicStDeTrBugeOnStgeTrVo2.__c__DisplayClass5_0>(*ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr memAddress = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, memAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Boxes the DamageInfo struct at the field's offset into a wrapper. The property has
            /// no setter.
            /// </summary>
            public unsafe DamageInfo _damageInfo_5__2
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damageInfo_5__2));
                    return new DamageInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DamageInfo>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Boxes the UniTask.Awaiter struct stored in this field. The property is read-only.
            /// </summary>
            public unsafe Cysharp.Threading.Tasks.UniTask.Awaiter __u__1
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Cysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, value));
                }
            }
        }
    }

    /// <summary>
    /// Resolves the getter for the runtime class, invokes it with no arguments and converts the
    /// returned native string to a managed string.
    /// </summary>
    public override unsafe string Description
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19010, XrefRangeEnd = 19012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* intPtr = null;
            // The virtual lookup uses the plain pointer conversion, while the invoke target uses
            // the NotNull form.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseDebuffPublicStDeTrBugeOnStgeTrVo2.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }

    /// <summary>
    /// The native getter returns a boxed enum. The value is read by unboxing it and dereferencing
    /// the pointer as TravelDebuff.
    /// </summary>
    public override unsafe TravelDebuff BuffType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseDebuffPublicStDeTrBugeOnStgeTrVo2.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(TravelDebuff*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Places the board pointer in a one-slot stack array and invokes the override chosen for this
    /// object's runtime class.
    /// </summary>
    [CallerCount(18)]
    [CachedScanResults(RefRangeStart = 18890, RefRangeEnd = 18908, XrefRangeStart = 18890, XrefRangeEnd = 18908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnSelect(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseDebuffPublicStDeTrBugeOnStgeTrVo2.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same argument packing and virtual dispatch as OnSelect, but with the OnBoardStart
    /// handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19012, XrefRangeEnd = 19031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnBoardStart(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseDebuffPublicStDeTrBugeOnStgeTrVo2.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object, binds the wrapper through the pointer constructor, then runs
    /// the native constructor with no arguments.
    /// </summary>
    [CallerCount(45)]
    [CachedScanResults(RefRangeStart = 18799, RefRangeEnd = 18844, XrefRangeStart = 18799, XrefRangeEnd = 18844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BaseDebuffPublicStDeTrBugeOnStgeTrVo2()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicStDeTrBugeOnStgeTrVo2>.NativeClassPtr))
    {
        IntPtr exc = default;
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(BaseDebuffPublicStDeTrBugeOnStgeTrVo2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object and passes the pointer up to BaseDebuff without running the
    /// native constructor.
    /// </summary>
    public BaseDebuffPublicStDeTrBugeOnStgeTrVo2(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Finds the class by assembly and type name in the empty namespace, initializes it, then
    /// fetches each method handle by token. The class pointer must be set before these lookups
    /// because each one reads it.
    /// </summary>
    static BaseDebuffPublicStDeTrBugeOnStgeTrVo2()
    {
        Il2CppClassPointerStore<BaseDebuffPublicStDeTrBugeOnStgeTrVo2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Debuff_格挡反击");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDebuffPublicStDeTrBugeOnStgeTrVo2>.NativeClassPtr);
        BaseDebuffPublicStDeTrBugeOnStgeTrVo2.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicStDeTrBugeOnStgeTrVo2>.NativeClassPtr, 100663620);
        BaseDebuffPublicStDeTrBugeOnStgeTrVo2.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicStDeTrBugeOnStgeTrVo2>.NativeClassPtr, 100663621);
        BaseDebuffPublicStDeTrBugeOnStgeTrVo2.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicStDeTrBugeOnStgeTrVo2>.NativeClassPtr, 100663622);
        BaseDebuffPublicStDeTrBugeOnStgeTrVo2.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicStDeTrBugeOnStgeTrVo2>.NativeClassPtr, 100663623);
        BaseDebuffPublicStDeTrBugeOnStgeTrVo2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicStDeTrBugeOnStgeTrVo2>.NativeClassPtr, 100663624);
    }
}
