/*
 * Wraps a native IL2CPP class from Assembly-CSharp so managed code can read its fields and call
 * its methods. The static constructor resolves the class pointer and every field and method handle
 * once, and each member then relies on those handles. Properties compute an address from the
 * object pointer plus the field offset and read or write it directly. Methods pack their arguments
 * into pointer arrays, call il2cpp_runtime_invoke, and turn any native exception into a managed
 * one. The nested type does the same for a boxed native struct holding a state int, a void-method
 * builder, an owner reference and a UniTask awaiter.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;

public partial class LostMachineIII : LostMachine
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor; the matching properties turn
    /// them into byte offsets on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_h1;

    private static readonly IntPtr NativeFieldInfoPtr_h2;

    /// <summary>
    /// The backing field behind IsBroken; the _IsBroken_k__BackingField property reads and writes
    /// this memory directly, while IsBroken goes through the native getter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__IsBroken_k__BackingField;

    /// <summary>
    /// Method handles below are filled by metadata token rather than by name, so they depend only
    /// on the token values passed in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsBroken_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsBroken_Public_Virtual_Final_New_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBreakDown_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static LostMachineIII()
    {
        // The class pointer must be set first, because every field, method and nested-type lookup
        // below, and every constructor, takes it as input.
        Il2CppClassPointerStore<LostMachineIII>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LostMachineIII");
        // Runs the native class's static initialization before any of its fields or methods are
        // resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LostMachineIII>.NativeClassPtr);
        LostMachineIII.NativeFieldInfoPtr_h1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostMachineIII>.NativeClassPtr, "h1");
        LostMachineIII.NativeFieldInfoPtr_h2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostMachineIII>.NativeClassPtr, "h2");
        LostMachineIII.NativeFieldInfoPtr__IsBroken_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostMachineIII>.NativeClassPtr, "<IsBroken>k__BackingField");
        // Lookup by metadata token; getter and setter use consecutive tokens, and the remaining
        // methods continue the sequence.
        LostMachineIII.NativeMethodInfoPtr_get_IsBroken_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostMachineIII>.NativeClassPtr, 100672612);
        LostMachineIII.NativeMethodInfoPtr_set_IsBroken_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostMachineIII>.NativeClassPtr, 100672613);
        LostMachineIII.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostMachineIII>.NativeClassPtr, 100672614);
        LostMachineIII.NativeMethodInfoPtr_OnBreakDown_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostMachineIII>.NativeClassPtr, 100672615);
        LostMachineIII.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostMachineIII>.NativeClassPtr, 100672616);
    }

    /// <summary>
    /// Reads through the native getter, not the backing field, so whatever logic the native getter
    /// has is what decides the result.
    /// </summary>
    public unsafe virtual bool IsBroken
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; the call only makes the getter throw at once if this
            // wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The getter takes no arguments, so the argument array is null; any native exception
            // comes back through the out pointer instead of being thrown.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LostMachineIII.NativeMethodInfoPtr_get_IsBroken_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the bool boxed, so it is unboxed and read as a single bool from
            // the box's data.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Overrides the base class's wrapper, so calls made through a LostMachine reference also land
    /// here.
    /// </summary>
    [CallerCount(13814)]
    [CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void ChangeArmSpirte(GameObject arm)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // A one-slot stack buffer holds the single argument pointer that il2cpp_runtime_invoke
        // expects.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(arm);
        // Resolves the method against the object's runtime class first, so a native subclass
        // override of ChangeArmSpirte runs instead of this class's version; arm is converted
        // without a null check and a null arm is passed as a zero pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LostMachineIII.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Rethrows any native exception captured by the invoke as a managed exception, so callers
        // see failures as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127459, XrefRangeEnd = 127465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void OnBreakDown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Invoked directly with the stored handle, unlike ChangeArmSpirte, so no virtual lookup on
        // the runtime class happens here.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LostMachineIII.NativeMethodInfoPtr_OnBreakDown_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object of this class through the pointer constructor, then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LostMachineIII()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LostMachineIII>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LostMachineIII.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; used when the
    /// pointer already refers to a live instance.
    /// </summary>
    public LostMachineIII(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe GameObject h1
    {
        get
        {
            // Field address is the native object pointer plus the field's offset; the slot holds a
            // reference, so it is dereferenced once more below.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LostMachineIII.NativeFieldInfoPtr_h1));
            intPtr = *(IntPtr*)intPtr;
            GameObject gameObject;
            // A zero pointer means the native field is empty, so null is returned instead of a
            // wrapper.
            if (intPtr == IntPtr.Zero)
            {
                gameObject = null;
            }
            else
            {
                // Gets the managed GameObject wrapper for the native pointer from
                // Il2CppObjectPool.
                gameObject = Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            return gameObject;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier so the native collector records
            // the new reference; a null value is written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(LostMachineIII.NativeFieldInfoPtr_h1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject h2
    {
        get
        {
            // Same offset-and-dereference read as h1, applied to the h2 field.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LostMachineIII.NativeFieldInfoPtr_h2));
            intPtr = *(IntPtr*)intPtr;
            GameObject gameObject;
            if (intPtr == IntPtr.Zero)
            {
                gameObject = null;
            }
            else
            {
                gameObject = Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            return gameObject;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-based store as h1; the barrier is needed because h2 also holds a
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(LostMachineIII.NativeFieldInfoPtr_h2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool _IsBroken_k__BackingField
    {
        get
        {
            // The bool is stored inline in the object, so it is read straight from the field
            // address and needs no write barrier when set.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LostMachineIII.NativeFieldInfoPtr__IsBroken_k__BackingField));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LostMachineIII.NativeFieldInfoPtr__IsBroken_k__BackingField)) = value;
        }
    }

    [ObfuscatedName("LostMachineIII+<OnBreakDown>d__7")]
    public sealed partial class _OnBreakDown_d__7 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles for the nested struct's state, builder, owner and awaiter fields, plus its two
        /// methods, all filled by its own static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _OnBreakDown_d__7()
        {
            // Found as a nested type under LostMachineIII's class pointer, so that pointer must
            // already be set when this runs.
            Il2CppClassPointerStore<_OnBreakDown_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LostMachineIII>.NativeClassPtr, "<OnBreakDown>d__7");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OnBreakDown_d__7>.NativeClassPtr);
            _OnBreakDown_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnBreakDown_d__7>.NativeClassPtr, "<>1__state");
            _OnBreakDown_d__7.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnBreakDown_d__7>.NativeClassPtr, "<>t__builder");
            _OnBreakDown_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnBreakDown_d__7>.NativeClassPtr, "<>4__this");
            _OnBreakDown_d__7.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnBreakDown_d__7>.NativeClassPtr, "<>u__1");
            _OnBreakDown_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnBreakDown_d__7>.NativeClassPtr, 100672617);
            _OnBreakDown_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnBreakDown_d__7>.NativeClassPtr, 100672618);
        }

        /// <summary>
        /// Advances the native struct's state by invoking the native MoveNext on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127396, XrefRangeEnd = 127459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // This wrapper holds a boxed struct; unboxing yields a pointer to the struct's data,
            // which is what a value-type instance method receives as its this.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_OnBreakDown_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Passes the single state-machine argument the same way as ChangeArmSpirte, and the
            // same unboxed this pointer as MoveNext.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_OnBreakDown_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public _OnBreakDown_d__7(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance of the struct with no native constructor call.
        /// </summary>
        public _OnBreakDown_d__7()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OnBreakDown_d__7>.NativeClassPtr))
        {
        }

        public unsafe int __1__state
        {
            get
            {
                // The state int is read directly from the field address inside the boxed struct.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(_OnBreakDown_d__7.NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(_OnBreakDown_d__7.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                // The builder is a struct stored inline, so its address is the field location
                // itself, with no extra dereference.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(_OnBreakDown_d__7.NativeFieldInfoPtr___t__builder));
                // Boxes the builder's bytes into a new object and wraps it; only a getter is
                // offered for this field.
                return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
            }
        }

        public unsafe LostMachineIII __4__this
        {
            get
            {
                // The owner field holds a reference, so the slot is dereferenced, and a zero
                // pointer is returned as null at the check below.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(_OnBreakDown_d__7.NativeFieldInfoPtr___4__this));
                intPtr = *(IntPtr*)intPtr;
                LostMachineIII lostMachineIII;
                if (intPtr == IntPtr.Zero)
                {
                    lostMachineIII = null;
                }
                else
                {
                    // Gets the managed LostMachineIII wrapper for the native owner pointer from
                    // Il2CppObjectPool.
                    lostMachineIII = Il2CppObjectPool.Get<LostMachineIII>(intPtr);
                }
                return lostMachineIII;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the owner reference through the GC write barrier, as the h1 and h2
                // setters do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(_OnBreakDown_d__7.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UniTask.Awaiter __u__1
        {
            get
            {
                // The UniTask awaiter is also stored inline, so the field address itself is boxed
                // below, as with the builder.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(_OnBreakDown_d__7.NativeFieldInfoPtr___u__1));
                return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
            }
        }
    }
}
