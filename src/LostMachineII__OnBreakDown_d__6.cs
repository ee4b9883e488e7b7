public partial class LostMachineII : global::LostMachine
{
    /// <summary>
    /// The attribute keeps the native nested type's name. The static constructor looks up the class
    /// under that same name inside LostMachineII's class.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("LostMachineII+<OnBreakDown>d__6")]
    public sealed class _OnBreakDown_d__6 : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles for the native value type's four stored values: its integer state, its
        /// AsyncVoidMethodBuilder, the owning LostMachineII and the pending UniTask awaiter. Each
        /// is resolved by name in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

        private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

        private static readonly System.IntPtr NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Handles for MoveNext and SetStateMachine, resolved by token once the class is
        /// initialised.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Attaches to an existing boxed native instance at pointer.
        /// </summary>
        public _OnBreakDown_d__6(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The class is resolved as a nested type of LostMachineII's class pointer, so that pointer
        /// has to be stored before this runs. It is then initialised before any field or method
        /// lookup uses it.
        /// </summary>
        static _OnBreakDown_d__6()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LostMachineII._OnBreakDown_d__6>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LostMachineII>.NativeClassPtr, "<OnBreakDown>d__6");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LostMachineII._OnBreakDown_d__6>.NativeClassPtr);
            // These are the native field names. The properties below read and write at the offsets
            // these handles give.
            global::LostMachineII._OnBreakDown_d__6.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LostMachineII._OnBreakDown_d__6>.NativeClassPtr, "<>1__state");
            global::LostMachineII._OnBreakDown_d__6.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LostMachineII._OnBreakDown_d__6>.NativeClassPtr, "<>t__builder");
            global::LostMachineII._OnBreakDown_d__6.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LostMachineII._OnBreakDown_d__6>.NativeClassPtr, "<>4__this");
            global::LostMachineII._OnBreakDown_d__6.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LostMachineII._OnBreakDown_d__6>.NativeClassPtr, "<>u__1");
            global::LostMachineII._OnBreakDown_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LostMachineII._OnBreakDown_d__6>.NativeClassPtr, 100672610);
            global::LostMachineII._OnBreakDown_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LostMachineII._OnBreakDown_d__6>.NativeClassPtr, 100672611);
        }

        /// <summary>
        /// Advances the native state machine by one step. Because the type is a value type, the
        /// native method receives il2cpp_object_unbox's pointer to the struct data inside the box,
        /// not the box itself. Changes it makes to state or the awaiter therefore land in that
        /// boxed instance, which the properties below read.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127319, XrefRangeEnd = 127379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            var ___OBJECT_PTR = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::LostMachineII._OnBreakDown_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes stateMachine as the only argument. As in MoveNext, the native method runs on the
        /// unboxed struct data.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value;
            // il2cpp_runtime_invoke takes its arguments as an array of pointers, one slot per
            // parameter. This single stack slot holds stateMachine's native pointer.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            var ___OBJECT_PTR = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::LostMachineII._OnBreakDown_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out value);
            // A native exception reported in value is rethrown as a managed one.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Allocates a new boxed instance of the native type without invoking any native
        /// constructor.
        /// </summary>
        public _OnBreakDown_d__6() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LostMachineII._OnBreakDown_d__6>.NativeClassPtr))
        {
        }

        /// <summary>
        /// The state is an int at its native offset inside the box. It is read and written in
        /// place, so setting it changes the native state machine directly.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var intPtr = (System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::LostMachineII._OnBreakDown_d__6.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                var intPtr = (System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::LostMachineII._OnBreakDown_d__6.NativeFieldInfoPtr___1__state));
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Getter only. il2cpp_value_box copies the builder's bytes from the field into a new box,
        /// and the wrapper is built on that copy. Calls on the returned builder therefore do not
        /// touch the builder stored in the state machine.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                var intPtr = (System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::LostMachineII._OnBreakDown_d__6.NativeFieldInfoPtr___t__builder));
                var boxedBuilder = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, intPtr);
                global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder builder = new global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(boxedBuilder);
                return builder;
            }
        }

        /// <summary>
        /// Reference to the owning LostMachineII, stored in the struct as a native object pointer.
        /// </summary>
        public unsafe global::LostMachineII __4__this
        {
            get
            {
                var intPtr = (System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::LostMachineII._OnBreakDown_d__6.NativeFieldInfoPtr___4__this));
                var ownerPtr = *(System.IntPtr*)(void*)intPtr;
                global::LostMachineII owner;
                // A zero pointer means no owner is stored, and it maps to null rather than to a
                // wrapper.
                if (ownerPtr == System.IntPtr.Zero)
                {
                    owner = null;
                }
                else
                {
                    // Il2CppObjectPool.Get returns the managed wrapper for this native pointer.
                    owner = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::LostMachineII>(ownerPtr);
                }

                return owner;
            }
            set
            {
                // The new owner is stored through il2cpp_gc_wbarrier_set_field, not a plain
                // pointer write, so the garbage collector records that this boxed state machine
                // now references it. A raw store could leave that reference unseen by the
                // collector.
                var intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::LostMachineII._OnBreakDown_d__6.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The pending awaiter is read the same way as the builder. Its struct bytes are boxed into
        /// a new copy, so the returned awaiter reflects the field only as it was at the time of the
        /// call.
        /// </summary>
        public unsafe global::Cysharp.Threading.Tasks.UniTask.Awaiter __u__1
        {
            get
            {
                var intPtr = (System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::LostMachineII._OnBreakDown_d__6.NativeFieldInfoPtr___u__1));
                var boxedAwaiter = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, intPtr);
                global::Cysharp.Threading.Tasks.UniTask.Awaiter awaiter = new global::Cysharp.Threading.Tasks.UniTask.Awaiter(boxedAwaiter);
                return awaiter;
            }
        }
    }
}
