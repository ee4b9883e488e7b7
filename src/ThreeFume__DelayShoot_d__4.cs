/*
 * The nested proxy wraps a boxed native instance of the value-type async state machine behind
 * ThreeFume.DelayShoot. That state machine holds an integer state, a void-method builder, the
 * owning ThreeFume, a bool local and a UniTask awaiter. Scalar fields are read and written in
 * place inside the boxed object. The builder and awaiter getters instead return boxed copies.
 * MoveNext and SetStateMachine run on the unboxed data pointer, so any change they make lands in
 * the same boxed instance that these properties read. The static constructor finds the nested type
 * through ThreeFume's class pointer, so that pointer has to be resolved before this type is used.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;

public partial class ThreeFume
{
    [ObfuscatedName("ThreeFume+<DelayShoot>d__4")]
    public sealed partial class _DelayShoot_d__4 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__more_5__2;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        public unsafe int __1__state
        {
            get
            {
                // The int is read straight from the boxed object's memory at the field offset;
                // there is no wrapper and no copy.
                return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThreeFume._DelayShoot_d__4.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThreeFume._DelayShoot_d__4.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThreeFume._DelayShoot_d__4.NativeFieldInfoPtr___t__builder);
                // The getter boxes a copy of the field's bytes into a new native object, so
                // changes made through the returned builder do not write back. No setter exists.
                return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, fieldPtr));
            }
        }

        public unsafe ThreeFume __4__this
        {
            get
            {
                IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThreeFume._DelayShoot_d__4.NativeFieldInfoPtr___4__this));
                // The owner pointer maps to a pooled ThreeFume wrapper, or to null when it is
                // zero.
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ThreeFume>(value) : null;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the write barrier so the collector tracks the
                // owner held in the boxed struct.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ThreeFume._DelayShoot_d__4.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool _more_5__2
        {
            get
            {
                // The bool is read and written in place, like the state field.
                return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThreeFume._DelayShoot_d__4.NativeFieldInfoPtr__more_5__2));
            }
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThreeFume._DelayShoot_d__4.NativeFieldInfoPtr__more_5__2)) = value;
            }
        }

        public unsafe UniTask.Awaiter __u__1
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThreeFume._DelayShoot_d__4.NativeFieldInfoPtr___u__1);
                // Like the builder, this returns a boxed copy of the awaiter, so its state cannot
                // be changed here.
                return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, fieldPtr));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108778, XrefRangeEnd = 108852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            IntPtr intPtr = default(IntPtr);
            // Value-type methods expect a pointer to the struct's data rather than to the box, so
            // the object is unboxed first; MoveNext then advances the state inside the boxed
            // instance.
            IL2CPP.il2cpp_runtime_invoke(ThreeFume._DelayShoot_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IntPtr intPtr = default(IntPtr);
            // The single argument travels in a one-slot pointer array on the stack.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(ThreeFume._DelayShoot_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This wraps an existing boxed instance without allocating.
        /// </summary>
        public _DelayShoot_d__4(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// This allocates a fresh boxed instance whose fields start zeroed; no native constructor
        /// or MoveNext is run.
        /// </summary>
        public _DelayShoot_d__4() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThreeFume._DelayShoot_d__4>.NativeClassPtr))
        {
        }

        static _DelayShoot_d__4()
        {
            // The nested type is looked up by its native name under ThreeFume's class pointer, and
            // its static initialisation runs before the fields are resolved.
            Il2CppClassPointerStore<ThreeFume._DelayShoot_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ThreeFume>.NativeClassPtr, "<DelayShoot>d__4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreeFume._DelayShoot_d__4>.NativeClassPtr);
            // Field names are the angle-bracketed native names, which differ from the property
            // names used here.
            ThreeFume._DelayShoot_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreeFume._DelayShoot_d__4>.NativeClassPtr, "<>1__state");
            ThreeFume._DelayShoot_d__4.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreeFume._DelayShoot_d__4>.NativeClassPtr, "<>t__builder");
            ThreeFume._DelayShoot_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreeFume._DelayShoot_d__4>.NativeClassPtr, "<>4__this");
            ThreeFume._DelayShoot_d__4.NativeFieldInfoPtr__more_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreeFume._DelayShoot_d__4>.NativeClassPtr, "<more>5__2");
            ThreeFume._DelayShoot_d__4.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreeFume._DelayShoot_d__4>.NativeClassPtr, "<>u__1");
            // Both methods are resolved by metadata token on the nested class rather than by name.
            ThreeFume._DelayShoot_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeFume._DelayShoot_d__4>.NativeClassPtr, 100670817);
            ThreeFume._DelayShoot_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeFume._DelayShoot_d__4>.NativeClassPtr, 100670818);
        }
    }
}
