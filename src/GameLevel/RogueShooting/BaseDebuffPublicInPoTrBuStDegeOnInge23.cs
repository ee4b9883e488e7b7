/*
 * Exposes a native IL2CPP debuff class, loaded from Assembly-CSharp.dll, as a managed subclass of
 * BaseDebuff, along with a nested closure class and that closure's async state machine. Each
 * static constructor first resolves its native class pointer and then looks up the method and
 * field handles on that class, so every member works only after its type's static initialisation
 * has filled them in. Each method and getter resolves the target native method, calls it through
 * il2cpp_runtime_invoke with an argument array, turns any native exception into a managed one, and
 * converts the raw result into a managed value. Field properties on the nested types do not call
 * methods; they read or write memory at the object address plus the field offset. The state
 * machine's __4__this field points back to a closure instance, and the closure holds the token and
 * board fields.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.RogueShooting
{
    [ObfuscatedName("GameLevel.RogueShooting.Shooting_战个痛快")]
    public partial class BaseDebuffPublicInPoTrBuStDegeOnInge23 : BaseDebuff
    {
        /// <summary>
        /// Handle for the native Point getter, set once in the static constructor; the same holds
        /// for the four handles below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Returns the Int32 produced by the native override rather than any value kept on the
        /// managed side.
        /// </summary>
        public unsafe override int Point
        {
            [CallerCount(0)]
            get
            {
                // Called only for its null check on this wrapper; the return value is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // il2cpp_object_get_virtual_method picks the implementation for the object's
                // actual runtime class, so a native subclass override still runs; the null
                // argument array matches the getter's lack of parameters, and intPtr receives any
                // thrown native exception.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // Must come before the unbox below, because a failed call leaves no usable result.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke hands back value-type results boxed, so the box is unboxed
                // to reach the raw int.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe override TravelDebuff BuffType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Same unboxing as Point, but it reads the enum-sized value as a TravelDebuff.
                return *(TravelDebuff*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe override string Description
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283028, XrefRangeEnd = 283030)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The result is a native string object and is converted into a managed string
                // before it is returned.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Passes board to the native override as its only argument and returns nothing, so the
        /// invoke result is ignored.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283030, XrefRangeEnd = 283049)]
        public unsafe override void OnSelect(Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A one-slot stack array is enough because the native method takes exactly one
            // parameter, the board object pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
            // board goes through Il2CppObjectBaseToPtr rather than the NotNull variant used for
            // this.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, binds the wrapper to it through the
        /// pointer constructor, and then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe BaseDebuffPublicInPoTrBuStDegeOnInge23() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge23>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The constructor handle is invoked directly instead of through a virtual lookup, so
            // exactly this class's constructor runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; used when a
        /// native pointer is already in hand.
        /// </summary>
        public BaseDebuffPublicInPoTrBuStDegeOnInge23(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Order matters: the class pointer must be resolved and the class initialised before any
        /// method handle can be looked up on it.
        /// </summary>
        static BaseDebuffPublicInPoTrBuStDegeOnInge23()
        {
            Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge23>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_战个痛快");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge23>.NativeClassPtr);
            // The five handles are looked up on the class pointer by numeric token, in the same
            // order as the field declarations.
            NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge23>.NativeClassPtr, 100683153);
            NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge23>.NativeClassPtr, 100683154);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge23>.NativeClassPtr, 100683155);
            NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge23>.NativeClassPtr, 100683156);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge23>.NativeClassPtr, 100683157);
        }

        [ObfuscatedName("GameLevel.RogueShooting.Shooting_战个痛快+<>c__DisplayClass6_0")]
        public sealed partial class __c__DisplayClass6_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the closure's token field; the getter uses its offset to find the field
            /// inside the native object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_token;

            /// <summary>
            /// Handle for the closure's board field, used by both the getter and the setter.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_board;

            /// <summary>
            /// Handle for the closure's native parameterless constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for the closure's _OnSelect_b__0 native method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0;

            [CallerCount(2029)]
            [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145)]
            public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                // Runs the native constructor on the newly allocated closure object, with no
                // arguments.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283022, XrefRangeEnd = 283028)]
            public unsafe void _OnSelect_b__0()
            {
                // Invokes the closure method directly by its handle with no arguments; any native
                // exception is rethrown on the next line.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Binds a wrapper to an existing native closure object without constructing it.
            /// </summary>
            public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Read-only: the getter boxes the CancellationToken stored at the field's address and
            /// wraps the box, and there is no setter.
            /// </summary>
            public unsafe Il2CppSystem.Threading.CancellationToken token
            {
                get
                {
                    // The field address is the object base plus the offset reported for
                    // NativeFieldInfoPtr_token.
                    return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token))));
                }
            }

            public unsafe Board board
            {
                get
                {
                    // Computes the address of the board slot inside the native object so that the
                    // stored reference can be read.
                    IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    // A zero slot yields null; otherwise the wrapper comes from Il2CppObjectPool
                    // for that pointer.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Board>(intPtr2);
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the reference through il2cpp_gc_wbarrier_set_field so that the native
                    // garbage collector records the write; a plain pointer store would bypass that
                    // barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [ObfuscatedName("GameLevel.RogueShooting.Shooting_战个痛快+<>c__DisplayClass6_0+<<OnSelect>b__0>d")]
            public sealed partial class __OnSelect_b__0_d : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Handle for the state machine's integer state field.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___1__state;

                /// <summary>
                /// Handle for the AsyncVoidMethodBuilder field that drives the async method.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___t__builder;

                /// <summary>
                /// Handle for the field that refers back to the owning closure instance.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___4__this;

                /// <summary>
                /// Handle for the stored UniTask awaiter field.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___u__1;

                /// <summary>
                /// Handle for MoveNext on the native state machine.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

                /// <summary>
                /// Handle for SetStateMachine on the native state machine.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282995, XrefRangeEnd = 283022)]
                public unsafe void MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // The state machine is a value type held in a box, so the box is unboxed and
                    // the pointer to its data is passed as the instance, which is how native
                    // value-type methods receive this.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
                public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                    // Unboxes this in the same way as MoveNext and passes stateMachine as the
                    // single argument.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Wraps an already boxed native state machine value.
                /// </summary>
                public __OnSelect_b__0_d(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Allocates a new boxed state machine value of the native class without invoking
                /// any method on it.
                /// </summary>
                public __OnSelect_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0.__OnSelect_b__0_d>.NativeClassPtr))
                {
                }

                /// <summary>
                /// The state is read and written as a raw int at its offset; no write barrier is
                /// needed because the field holds no reference.
                /// </summary>
                public unsafe int __1__state
                {
                    get
                    {
                        return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    }

                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                    }
                }

                public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
                {
                    get
                    {
                        // Wraps a boxed form of the builder stored at the field's address; the
                        // property has no setter.
                        return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
                    }
                }

                public unsafe __c__DisplayClass6_0 __4__this
                {
                    get
                    {
                        // Locates the __4__this slot from the object base plus its offset.
                        IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                        IntPtr intPtr2 = *(IntPtr*)intPtr;
                        // A zero pointer yields null; otherwise the pooled closure wrapper is
                        // returned.
                        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c__DisplayClass6_0>(intPtr2);
                    }

                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Uses a GC write barrier for this reference store, in the same way as the
                        // closure's board setter.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                public unsafe UniTask.Awaiter __u__1
                {
                    get
                    {
                        // Wraps a boxed form of the UniTask.Awaiter stored at the field's address;
                        // the property has no setter.
                        return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
                    }
                }

                static __OnSelect_b__0_d()
                {
                    // The nested type is resolved by name inside the closure class, so the
                    // closure's class pointer must already be set.
                    Il2CppClassPointerStore<__c__DisplayClass6_0.__OnSelect_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge23.__c__DisplayClass6_0>.NativeClassPtr, "<<OnSelect>b__0>d");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0.__OnSelect_b__0_d>.NativeClassPtr);
                    // Fields are looked up by their native names; methods are looked up by token
                    // further below.
                    NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0.__OnSelect_b__0_d>.NativeClassPtr, "<>1__state");
                    NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0.__OnSelect_b__0_d>.NativeClassPtr, "<>t__builder");
                    NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0.__OnSelect_b__0_d>.NativeClassPtr, "<>4__this");
                    NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0.__OnSelect_b__0_d>.NativeClassPtr, "<>u__1");
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0.__OnSelect_b__0_d>.NativeClassPtr, 100683160);
                    NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0.__OnSelect_b__0_d>.NativeClassPtr, 100683161);
                }
            }

            static __c__DisplayClass6_0()
            {
                // Resolved inside the outer debuff class, whose class pointer must therefore
                // already be set.
                Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge23>.NativeClassPtr, "<>c__DisplayClass6_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
                // The field handles are found by name and the method handles by token, all on the
                // class pointer resolved above.
                NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "token");
                NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "board");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100683158);
                NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100683159);
            }
        }
    }
}
