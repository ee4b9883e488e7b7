/*
 * Wraps a native game class (looked up as "Shooting_业火1" in AdvBuffData of Assembly-CSharp.dll) so
 * managed code can call it as a BaseBuff<AdvBuff>. The static constructor first resolves the class
 * pointer and then, through it, a field handle and method handles by metadata token. Each wrapper
 * method or property then either calls the native method through il2cpp_runtime_invoke or reads
 * and writes the native object's memory at a field offset. Native exceptions are rethrown as
 * managed ones after each invoke. The nested type exposes the state-machine value type behind the
 * ClickUpdate routine, with accessors for its saved fields and its two interface methods.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Object = Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase;

namespace AdvBuffData
{
    /// <summary>
    /// Holds no managed data of its own beyond the native object reference kept by its base; every
    /// member reads from or calls into the native object.
    /// </summary>
    [ObfuscatedName("AdvBuffData.Shooting_业火1")]
    public class BaseBuff1AdvBuffPublicCaAdCaBuStDeInDaUnique : BaseBuff<AdvBuff>
    {
        /// <summary>
        /// Runs once before the type is first used. The class pointer must be stored before any
        /// other lookup, because every field and method lookup below takes it as input.
        /// </summary>
        static BaseBuff1AdvBuffPublicCaAdCaBuStDeInDaUnique()
        {
            // Stores the class pointer in the shared generic cache, where the constructors, the
            // method calls and the nested type's static constructor read it back.
            Il2CppClassPointerStore<BaseBuff1AdvBuffPublicCaAdCaBuStDeInDaUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_业火1");
            // Runs the native class's static initialisation before any of its methods are invoked
            // through the handles resolved below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicCaAdCaBuStDeInDaUnique>.NativeClassPtr);
            // Resolved by field name; the property below turns this handle into a byte offset on
            // every access instead of caching the offset.
            NativeFieldInfoPtr_CancellationTokenSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicCaAdCaBuStDeInDaUnique>.NativeClassPtr, "CancellationTokenSource");
            // Method handles are resolved by metadata token, not by name, so these numbers must
            // match the metadata of the loaded assembly.
            NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicCaAdCaBuStDeInDaUnique>.NativeClassPtr, 100679479);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicCaAdCaBuStDeInDaUnique>.NativeClassPtr, 100679480);
            NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicCaAdCaBuStDeInDaUnique>.NativeClassPtr, 100679481);
            NativeMethodInfoPtr_EndRuntime_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicCaAdCaBuStDeInDaUnique>.NativeClassPtr, 100679482);
            NativeMethodInfoPtr_ClickUpdate_Private_Void_CancellationTokenSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicCaAdCaBuStDeInDaUnique>.NativeClassPtr, 100679483);
            NativeMethodInfoPtr_get_Damage_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicCaAdCaBuStDeInDaUnique>.NativeClassPtr, 100679484);
            NativeMethodInfoPtr_Explode_Private_Boolean_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicCaAdCaBuStDeInDaUnique>.NativeClassPtr, 100679485);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicCaAdCaBuStDeInDaUnique>.NativeClassPtr, 100679486);
        }

        /// <summary>
        /// Calls the native method directly through its handle without virtual lookup. The one
        /// argument is the native pointer of the token source.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234158, XrefRangeEnd = 234165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClickUpdate(CancellationTokenSource cancellationTokenSource)
        {
            // The result is thrown away; the call only checks that this wrapper still has a native
            // object before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A one-slot argument array on the stack, shaped as the void** argument list that
            // il2cpp_runtime_invoke expects; it lives only for this call.
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(cancellationTokenSource);
            // The returned pointer is ignored because the native method returns void; only the
            // exception out-value matters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaseBuff1AdvBuffPublicCaAdCaBuStDeInDaUnique.NativeMethodInfoPtr_ClickUpdate_Private_Void_CancellationTokenSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception);
            // Turns a non-zero native exception pointer into a managed throw, so a failure inside
            // the native routine reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads and writes the native object's reference field in place, with no managed copy, so
        /// changes made on either side are seen by the other.
        /// </summary>
        public unsafe CancellationTokenSource CancellationTokenSource
        {
            get
            {
                // Address of the field, found by adding the field's offset within the native
                // object to the object's base address.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseBuff1AdvBuffPublicCaAdCaBuStDeInDaUnique.NativeFieldInfoPtr_CancellationTokenSource));
                // Loads the stored native reference itself, which may be zero.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                CancellationTokenSource result;
                // A zero reference maps to null rather than to a wrapper around an empty pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Gets a managed wrapper for the native pointer from the interop object pool
                    // instead of building one by hand.
                    result = Il2CppObjectPool.Get<CancellationTokenSource>(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the native collector records the new
                // reference. A plain pointer store here could leave the collector unaware of it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseBuff1AdvBuffPublicCaAdCaBuStDeInDaUnique.NativeFieldInfoPtr_CancellationTokenSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps a native object that already exists; the object pool and the chained constructor
        /// below both use this entry.
        /// </summary>
        public BaseBuff1AdvBuffPublicCaAdCaBuStDeInDaUnique(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native instance first, through the chained constructor call, and only
        /// then runs the native parameterless constructor on it in the body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234243, XrefRangeEnd = 234246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BaseBuff1AdvBuffPublicCaAdCaBuStDeInDaUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicCaAdCaBuStDeInDaUnique>.NativeClassPtr))
        {
            IntPtr intPtr;
            // A null argument array is passed because the native constructor takes no parameters.
            IntPtr* value = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaseBuff1AdvBuffPublicCaAdCaBuStDeInDaUnique.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Looked up through il2cpp_object_get_virtual_method on the actual object, so an override
        /// in a native subclass is the one that runs.
        /// </summary>
        public override unsafe AdvBuff BuffType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* value = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseBuff1AdvBuffPublicCaAdCaBuStDeInDaUnique.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed return value is unboxed to a pointer to its data and read as AdvBuff,
                // which relies on the managed AdvBuff having the native layout.
                return *(AdvBuff*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Calls the native getter directly with no virtual lookup, unlike the overridden members
        /// in this class.
        /// </summary>
        public unsafe int Damage
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234165, XrefRangeEnd = 234175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* value = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaseBuff1AdvBuffPublicCaAdCaBuStDeInDaUnique.NativeMethodInfoPtr_get_Damage_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native int arrives boxed. Its data is read straight from the box and copied
                // into the return value.
                return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Uses virtual dispatch like BuffType, then converts the returned native string into a
        /// managed string.
        /// </summary>
        public override unsafe string Description
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234131, XrefRangeEnd = 234133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* value = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseBuff1AdvBuffPublicCaAdCaBuStDeInDaUnique.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Passes the board's native pointer as the only argument and dispatches virtually, so the
        /// most-derived native OnSelect runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234133, XrefRangeEnd = 234152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnSelect(Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(board);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseBuff1AdvBuffPublicCaAdCaBuStDeInDaUnique.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual dispatch with no arguments; any exception from the native side is rethrown here
        /// as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234152, XrefRangeEnd = 234158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void EndRuntime()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* value = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseBuff1AdvBuffPublicCaAdCaBuStDeInDaUnique.NativeMethodInfoPtr_EndRuntime_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle of the native field behind the CancellationTokenSource property; it is set only
        /// in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CancellationTokenSource;

        /// <summary>
        /// Method handles, each set once in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrappers above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndRuntime_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClickUpdate_Private_Void_CancellationTokenSource_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Damage_Private_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Explode_Private_Boolean_Vector2_0;

        /// <summary>
        /// Used only by the parameterless constructor to run native construction on a newly
        /// allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Exposes the native state-machine struct that carries ClickUpdate's progress between
        /// awaits. Because it is a value type, the wrapper refers to a boxed copy of it.
        /// </summary>
        [ObfuscatedName("AdvBuffData.Shooting_业火1+<ClickUpdate>d__7")]
        public sealed class _ClickUpdate_d__7 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Finds the nested type through the outer class pointer, so that pointer must already
            /// be set when this constructor runs.
            /// </summary>
            static _ClickUpdate_d__7()
            {
                Il2CppClassPointerStore<BaseBuff1AdvBuffPublicCaAdCaBuStDeInDaUnique._ClickUpdate_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicCaAdCaBuStDeInDaUnique>.NativeClassPtr, "<ClickUpdate>d__7");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicCaAdCaBuStDeInDaUnique._ClickUpdate_d__7>.NativeClassPtr);
                // Fields are looked up by their exact native names, including the angle-bracket
                // forms, so these strings must match the native field names.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicCaAdCaBuStDeInDaUnique._ClickUpdate_d__7>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicCaAdCaBuStDeInDaUnique._ClickUpdate_d__7>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicCaAdCaBuStDeInDaUnique._ClickUpdate_d__7>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_cancellationTokenSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicCaAdCaBuStDeInDaUnique._ClickUpdate_d__7>.NativeClassPtr, "cancellationTokenSource");
                NativeFieldInfoPtr__currentCd_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicCaAdCaBuStDeInDaUnique._ClickUpdate_d__7>.NativeClassPtr, "<currentCd>5__2");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicCaAdCaBuStDeInDaUnique._ClickUpdate_d__7>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicCaAdCaBuStDeInDaUnique._ClickUpdate_d__7>.NativeClassPtr, 100679487);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicCaAdCaBuStDeInDaUnique._ClickUpdate_d__7>.NativeClassPtr, 100679488);
            }

            /// <summary>
            /// Passes the unboxed data pointer as the instance, because the native method of a
            /// value type expects a pointer to the struct data, not the boxed object. Each call
            /// resumes the routine from the step recorded in __1__state.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234083, XrefRangeEnd = 234131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* value = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaseBuff1AdvBuffPublicCaAdCaBuStDeInDaUnique._ClickUpdate_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                // Same null check on the wrapper as in MoveNext; the struct's data pointer is
                // again taken from the box for the call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // One-slot argument array holding the native pointer of the given state machine.
                IntPtr* value = stackalloc IntPtr[1];
                *value = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaseBuff1AdvBuffPublicCaAdCaBuStDeInDaUnique._ClickUpdate_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing boxed instance of the native struct.
            /// </summary>
            public _ClickUpdate_d__7(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance with il2cpp_object_new but runs no native constructor
            /// on it.
            /// </summary>
            public _ClickUpdate_d__7() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicCaAdCaBuStDeInDaUnique._ClickUpdate_d__7>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Step counter of the routine, read and written directly in the boxed data with no
            /// barrier, since it is a plain int.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseBuff1AdvBuffPublicCaAdCaBuStDeInDaUnique._ClickUpdate_d__7.NativeFieldInfoPtr___1__state)));
                }
                set
                {
                    *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseBuff1AdvBuffPublicCaAdCaBuStDeInDaUnique._ClickUpdate_d__7.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Getter only. It boxes the builder stored at the field offset into a new object, so
            /// changes made through the returned wrapper go to that new box, not to this state
            /// machine.
            /// </summary>
            public unsafe AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    IntPtr valuePointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseBuff1AdvBuffPublicCaAdCaBuStDeInDaUnique._ClickUpdate_d__7.NativeFieldInfoPtr___t__builder));
                    return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, valuePointer));
                }
            }

            /// <summary>
            /// The buff instance that started the routine, handled with the same null mapping,
            /// object pool and write barrier as the outer CancellationTokenSource property.
            /// </summary>
            public unsafe BaseBuff1AdvBuffPublicCaAdCaBuStDeInDaUnique __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseBuff1AdvBuffPublicCaAdCaBuStDeInDaUnique._ClickUpdate_d__7.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    BaseBuff1AdvBuffPublicCaAdCaBuStDeInDaUnique result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<BaseBuff1AdvBuffPublicCaAdCaBuStDeInDaUnique>(intPtr2);
                    }

                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseBuff1AdvBuffPublicCaAdCaBuStDeInDaUnique._ClickUpdate_d__7.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The argument ClickUpdate was called with, saved so it is still available after each
            /// resume.
            /// </summary>
            public unsafe CancellationTokenSource cancellationTokenSource
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseBuff1AdvBuffPublicCaAdCaBuStDeInDaUnique._ClickUpdate_d__7.NativeFieldInfoPtr_cancellationTokenSource));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    CancellationTokenSource result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<CancellationTokenSource>(intPtr2);
                    }

                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseBuff1AdvBuffPublicCaAdCaBuStDeInDaUnique._ClickUpdate_d__7.NativeFieldInfoPtr_cancellationTokenSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A float kept across awaits. It is read and written in place with no write barrier,
            /// since it holds no reference.
            /// </summary>
            public unsafe float _currentCd_5__2
            {
                get
                {
                    return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseBuff1AdvBuffPublicCaAdCaBuStDeInDaUnique._ClickUpdate_d__7.NativeFieldInfoPtr__currentCd_5__2)));
                }
                set
                {
                    *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseBuff1AdvBuffPublicCaAdCaBuStDeInDaUnique._ClickUpdate_d__7.NativeFieldInfoPtr__currentCd_5__2)) = value;
                }
            }

            /// <summary>
            /// Getter only. The pending awaiter is boxed from the field offset into a new object in
            /// the same way as the builder.
            /// </summary>
            public unsafe UniTask.Awaiter __u__1
            {
                get
                {
                    IntPtr valuePointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseBuff1AdvBuffPublicCaAdCaBuStDeInDaUnique._ClickUpdate_d__7.NativeFieldInfoPtr___u__1));
                    return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, valuePointer));
                }
            }

            /// <summary>
            /// Field handles of the nested type, set once in its static constructor and turned into
            /// offsets on every property access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_cancellationTokenSource;

            private static readonly IntPtr NativeFieldInfoPtr__currentCd_5__2;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Method handles of the nested type, resolved by metadata token, so they must match
            /// the loaded assembly like the outer handles.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
