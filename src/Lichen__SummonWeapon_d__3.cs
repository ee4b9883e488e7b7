/*
 * Mirrors the native state machine type nested under Lichen for SummonWeapon, so its stored fields
 * can be read or written and its two methods called from managed code. The type is a value type
 * held in boxed form. Properties address each field at its runtime offset inside the box, while
 * MoveNext and SetStateMachine pass the unboxed data pointer as the receiver. The static
 * constructor finds the nested class under Lichen's class pointer and caches every field and
 * method handle, so Lichen's class must already be resolved. Reference fields are written through
 * the GC write barrier; the int and float fields are written directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;

public unsafe partial class Lichen
{
    [ObfuscatedName("Lichen+<SummonWeapon>d__3")]
    public sealed partial class _SummonWeapon_d__3 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles for the native fields, filled once by the static constructor and used by every
        /// property accessor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_zombie;
        private static readonly IntPtr NativeFieldInfoPtr__copy_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__timer_5__3;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        public int __1__state
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A plain int read at the field offset; as the field holds no reference, no
                // wrapper or GC bookkeeping is involved, and the setter writes in place the same
                // way.
                return *(int*)(value + (int)IL2CPP.il2cpp_field_get_offset(_SummonWeapon_d__3.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SummonWeapon_d__3.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        public AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                // This is the address of the builder struct stored inside the boxed state machine,
                // not a separate object.
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SummonWeapon_d__3.NativeFieldInfoPtr___t__builder);
                // Boxing copies the struct, so the returned builder is a snapshot: changes made
                // through it do not reach the field in this state machine, and no setter exists to
                // write one back.
                return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, value));
            }
        }
        public Lichen __4__this
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Lichen returnValue;
                // Zero means no Lichen is stored and gives null; otherwise the object pool returns
                // a wrapper for the native object.
                var pointer = *(IntPtr*)(value + (int)IL2CPP.il2cpp_field_get_offset(_SummonWeapon_d__3.NativeFieldInfoPtr___4__this));
                if (pointer == (IntPtr)0) returnValue = null; else returnValue = Il2CppObjectPool.Get<Lichen>(pointer);
                return returnValue;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the GC write barrier so the collector sees that this boxed
                // struct now holds the Lichen reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(_SummonWeapon_d__3.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public Zombie zombie
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Zombie returnValue;
                var pointer = *(IntPtr*)(value + (int)IL2CPP.il2cpp_field_get_offset(_SummonWeapon_d__3.NativeFieldInfoPtr_zombie));
                // Same null-or-pooled-wrapper rule as <>4__this, applied to the zombie field.
                if (pointer == (IntPtr)0) returnValue = null; else returnValue = Il2CppObjectPool.Get<Zombie>(pointer);
                return returnValue;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The zombie reference is stored with the same write barrier as the other
                // reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(_SummonWeapon_d__3.NativeFieldInfoPtr_zombie), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public UnityEngine.GameObject _copy_5__2
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnityEngine.GameObject returnValue;
                // The GameObject field follows the same pattern: a zero pointer reads back as
                // null.
                var pointer = *(IntPtr*)(value + (int)IL2CPP.il2cpp_field_get_offset(_SummonWeapon_d__3.NativeFieldInfoPtr__copy_5__2));
                if (pointer == (IntPtr)0) returnValue = null; else returnValue = Il2CppObjectPool.Get<UnityEngine.GameObject>(pointer);
                return returnValue;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(_SummonWeapon_d__3.NativeFieldInfoPtr__copy_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public float _timer_5__3
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A float read directly at its offset; the setter writes in place without a
                // barrier because no reference is involved.
                return *(float*)(value + (int)IL2CPP.il2cpp_field_get_offset(_SummonWeapon_d__3.NativeFieldInfoPtr__timer_5__3));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SummonWeapon_d__3.NativeFieldInfoPtr__timer_5__3)) = value;
            }
        }
        public Cysharp.Threading.Tasks.UniTask.Awaiter __u__1
        {
            get
            {
                // Address of the UniTask awaiter struct embedded in the box.
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SummonWeapon_d__3.NativeFieldInfoPtr___u__1);
                // As with the builder, the awaiter is boxed into a new copy, so reading it never
                // changes the stored awaiter and there is no setter.
                return new Cysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, value));
            }
        }
        public _SummonWeapon_d__3(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a new boxed instance of the native struct but invokes no native constructor,
        /// unlike Lichen's parameterless constructor.
        /// </summary>
        public _SummonWeapon_d__3() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SummonWeapon_d__3>.NativeClassPtr)) { }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83888, XrefRangeEnd = 83967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void MoveNext()
        {
            var il2cppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exceptionPointer = default(IntPtr);
            // Native methods on a value type expect a pointer to the raw struct data, so the box
            // is unboxed first; that pointer lies inside this same box, so field changes made by
            // MoveNext show through the properties afterwards.
            IL2CPP.il2cpp_runtime_invoke(_SummonWeapon_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(il2cppPointer), null, out exceptionPointer);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            var il2cppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The interface argument is passed as its object pointer through a one-element
            // argument array, the same way Lichen.SummonWeapon passes its zombie.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr* ptrStackPtr = &ptr;
            var exceptionPointer = default(IntPtr);
            // Like MoveNext, this uses the unboxed data pointer as the receiver and the cached
            // handle directly.
            IL2CPP.il2cpp_runtime_invoke(_SummonWeapon_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(il2cppPointer), (void**)ptrStackPtr, out exceptionPointer);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
        }
        static _SummonWeapon_d__3()
        {
            // Nested lookup needs Lichen's class pointer, so it relies on Lichen's static
            // constructor having stored it; the native nested name is used here, not the managed
            // class name.
            Il2CppClassPointerStore<_SummonWeapon_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Lichen>.NativeClassPtr, "<SummonWeapon>d__3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SummonWeapon_d__3>.NativeClassPtr);
            // Each lookup uses the native field name, angle brackets included, and must match it
            // exactly.
            _SummonWeapon_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SummonWeapon_d__3>.NativeClassPtr, "<>1__state");
            _SummonWeapon_d__3.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SummonWeapon_d__3>.NativeClassPtr, "<>t__builder");
            _SummonWeapon_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SummonWeapon_d__3>.NativeClassPtr, "<>4__this");
            _SummonWeapon_d__3.NativeFieldInfoPtr_zombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SummonWeapon_d__3>.NativeClassPtr, "zombie");
            _SummonWeapon_d__3.NativeFieldInfoPtr__copy_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SummonWeapon_d__3>.NativeClassPtr, "<copy>5__2");
            _SummonWeapon_d__3.NativeFieldInfoPtr__timer_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SummonWeapon_d__3>.NativeClassPtr, "<timer>5__3");
            _SummonWeapon_d__3.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SummonWeapon_d__3>.NativeClassPtr, "<>u__1");
            // Like Lichen's methods, both handles come from metadata tokens that must match the
            // loaded assembly.
            _SummonWeapon_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SummonWeapon_d__3>.NativeClassPtr, 100668323);
            _SummonWeapon_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SummonWeapon_d__3>.NativeClassPtr, 100668324);
        }
    }
}
