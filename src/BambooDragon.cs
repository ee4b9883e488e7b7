/*
 * Exposes a native IL2CPP object of class BambooDragon, a Shooter, as a managed wrapper. The
 * static constructor resolves the native class once, then caches handles for five fields and six
 * methods. Properties read and write those fields in the native object's memory. Each method
 * forwards to the native method through il2cpp_runtime_invoke and rethrows any native exception.
 * The nested value type wraps the native state machine for SummonFlying in the same way, holding
 * its state, builder, owner, loop counter and awaiter.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.Rendering;

public partial class BambooDragon : Shooter
{
    /// <summary>
    /// Field handles stay zero until the static constructor fills them. Every property turns its
    /// handle into a byte offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_fireLinePrefab;

    private static readonly IntPtr NativeFieldInfoPtr_flyingDragonPrefab;

    private static readonly IntPtr NativeFieldInfoPtr_fireLine;

    private static readonly IntPtr NativeFieldInfoPtr_particle;

    private static readonly IntPtr NativeFieldInfoPtr_hitCount;

    /// <summary>
    /// Method handles are found by metadata token, not by name. The static constructor must assign
    /// them before any wrapper method runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_StartShooting_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndShooting_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SummonFlying_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static BambooDragon() {
        // The class pointer has to be stored first, because every field and method lookup below
        // passes it in.
        Il2CppClassPointerStore<BambooDragon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BambooDragon");
        // Runs the native class's static initialisation before field offsets or methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BambooDragon>.NativeClassPtr);
        BambooDragon.NativeFieldInfoPtr_fireLinePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BambooDragon>.NativeClassPtr, "fireLinePrefab");
        BambooDragon.NativeFieldInfoPtr_flyingDragonPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BambooDragon>.NativeClassPtr, "flyingDragonPrefab");
        BambooDragon.NativeFieldInfoPtr_fireLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BambooDragon>.NativeClassPtr, "fireLine");
        BambooDragon.NativeFieldInfoPtr_particle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BambooDragon>.NativeClassPtr, "particle");
        BambooDragon.NativeFieldInfoPtr_hitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BambooDragon>.NativeClassPtr, "hitCount");
        // Tokens are looked up in the same class as the fields, so each handle points to one
        // specific method.
        BambooDragon.NativeMethodInfoPtr_StartShooting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BambooDragon>.NativeClassPtr, 100667531);
        BambooDragon.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BambooDragon>.NativeClassPtr, 100667532);
        BambooDragon.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BambooDragon>.NativeClassPtr, 100667533);
        BambooDragon.NativeMethodInfoPtr_EndShooting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BambooDragon>.NativeClassPtr, 100667534);
        BambooDragon.NativeMethodInfoPtr_SummonFlying_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BambooDragon>.NativeClassPtr, 100667535);
        BambooDragon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BambooDragon>.NativeClassPtr, 100667536);
    }
    
    public unsafe GameObject fireLinePrefab {
        get {
            // The field address is the object's base pointer plus the field's offset. For example,
            // an object at 0x1000 with an offset of 0x40 is read at 0x1040.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BambooDragon.NativeFieldInfoPtr_fireLinePrefab);
            var obj = *(IntPtr*) ptr;
            // A zero pointer means the native field holds null. Any other value is handed to the
            // object pool, which returns a wrapper for that native object.
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(obj);
        }
        set {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store goes through the GC write barrier rather than a raw write, so the
            // collector sees the new reference. The value uses the non-throwing pointer
            // conversion, so null can be stored.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(BambooDragon.NativeFieldInfoPtr_fireLinePrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe GameObject flyingDragonPrefab {
        get {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BambooDragon.NativeFieldInfoPtr_flyingDragonPrefab);
            // Same read path as fireLinePrefab, pointing at the flyingDragonPrefab slot.
            var obj = *(IntPtr*) ptr;
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(obj);
        }
        set {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store through the write barrier, like the fireLinePrefab setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(BambooDragon.NativeFieldInfoPtr_flyingDragonPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe FireLine fireLine {
        get {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BambooDragon.NativeFieldInfoPtr_fireLine);
            var obj = *(IntPtr*) ptr;
            // The pooled wrapper is typed as FireLine, so the caller gets that wrapper type for
            // the stored object.
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<FireLine>(obj);
        }
        set {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is needed here as well, because fireLine is a reference field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(BambooDragon.NativeFieldInfoPtr_fireLine), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe SortingGroup particle {
        get {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BambooDragon.NativeFieldInfoPtr_particle);
            var obj = *(IntPtr*) ptr;
            // Returns null when the native slot is zero, and otherwise a SortingGroup wrapper.
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<SortingGroup>(obj);
        }
        set {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value writes a zero pointer into the native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(BambooDragon.NativeFieldInfoPtr_particle), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe int hitCount {
        get {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BambooDragon.NativeFieldInfoPtr_hitCount);
            // hitCount is a plain int, so it is read straight from memory with no pool lookup.
            return *(int*) ptr;
        }
        // Writes the int straight into memory. No write barrier is needed because the field holds
        // no reference.
        set {
            *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BambooDragon.NativeFieldInfoPtr_hitCount)) = value;
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76173, XrefRangeEnd = 76216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StartShooting() {
        var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        // Passes a null argument array because the method takes no parameters. Calls the handle
        // directly, so no override lookup happens.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(BambooDragon.NativeMethodInfoPtr_StartShooting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        // Turns a native exception pointer, if one was set, into a managed exception. It must run
        // before the method returns.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76216, XrefRangeEnd = 76229, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe GameObject SearchZombie() {
        var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        // il2cpp_object_get_virtual_method resolves the handle against the object's runtime class.
        // A native subclass override of SearchZombie is therefore the one invoked.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BambooDragon.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // For a method that returns a reference, il2cpp_runtime_invoke gives back the object
        // pointer.
        var returnObject = returnValue;
        // A zero result comes back as null, and any other pointer comes back as a pooled
        // GameObject wrapper.
        return returnObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(returnObject);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76229, XrefRangeEnd = 76260, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void FixedUpdate() {
        var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        // Dispatched virtually, like SearchZombie, so a native override of FixedUpdate runs in its
        // place.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BambooDragon.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76260, XrefRangeEnd = 76267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EndShooting() {
        var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        // Non-virtual call with no arguments. It has the same shape as StartShooting, using its
        // own handle.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(BambooDragon.NativeMethodInfoPtr_EndShooting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76267, XrefRangeEnd = 76273, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SummonFlying() {
        var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        // Calls SummonFlying itself with no arguments, again as a direct call.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(BambooDragon.NativeMethodInfoPtr_SummonFlying_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(49)]
    [CachedScanResults(RefRangeStart = 60296, RefRangeEnd = 60345, XrefRangeStart = 60296, XrefRangeEnd = 60345, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BambooDragon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BambooDragon>.NativeClassPtr)) {
        IntPtr exc;
        IntPtr* args = null;
        // Runs the native parameterless constructor on the object just allocated. Allocation and
        // initialisation are two separate steps.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(BambooDragon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor. This is the path
    /// used when the object pool creates wrappers from raw pointers.
    /// </summary>
    public BambooDragon(IntPtr pointer) : base(pointer) {
    }
    
    [ObfuscatedName("BambooDragon+<SummonFlying>d__9")]
    public sealed partial class _SummonFlying_d__9 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles of the nested native type. Its names contain angle brackets, so they are
        /// spelled out exactly in the lookups below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _SummonFlying_d__9() {
            // The nested class is found through its outer class pointer. The outer static
            // constructor therefore has to have resolved BambooDragon first.
            Il2CppClassPointerStore<_SummonFlying_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BambooDragon>.NativeClassPtr, "<SummonFlying>d__9");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SummonFlying_d__9>.NativeClassPtr);
            BambooDragon._SummonFlying_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SummonFlying_d__9>.NativeClassPtr, "<>1__state");
            BambooDragon._SummonFlying_d__9.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SummonFlying_d__9>.NativeClassPtr, "<>t__builder");
            BambooDragon._SummonFlying_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SummonFlying_d__9>.NativeClassPtr, "<>4__this");
            BambooDragon._SummonFlying_d__9.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SummonFlying_d__9>.NativeClassPtr, "<i>5__2");
            BambooDragon._SummonFlying_d__9.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SummonFlying_d__9>.NativeClassPtr, "<>u__1");
            // The two method handles for the nested type come from tokens, in the same way as the
            // outer methods.
            BambooDragon._SummonFlying_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SummonFlying_d__9>.NativeClassPtr, 100667537);
            BambooDragon._SummonFlying_d__9.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SummonFlying_d__9>.NativeClassPtr, 100667538);
        }
        
        public unsafe int __1__state {
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BambooDragon._SummonFlying_d__9.NativeFieldInfoPtr___1__state);
                // The state is a raw int read at its offset inside the boxed struct.
                return *(int*) ptr;
            }
            set {
                *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BambooDragon._SummonFlying_d__9.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        public unsafe AsyncVoidMethodBuilder __t__builder {
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BambooDragon._SummonFlying_d__9.NativeFieldInfoPtr___t__builder);
                // il2cpp_value_box copies the builder into a new box. Changes made to the returned
                // wrapper do not reach the struct, and no setter is provided.
                return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
            }
        }
        
        public unsafe BambooDragon __4__this {
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BambooDragon._SummonFlying_d__9.NativeFieldInfoPtr___4__this);
                var obj = *(IntPtr*) ptr;
                // Returns the owning BambooDragon that the struct references, or null when the
                // slot is zero.
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<BambooDragon>(obj);
            }
            set {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the owner reference through the write barrier, as the outer reference
                // setters do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(BambooDragon._SummonFlying_d__9.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe int _i_5__2 {
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BambooDragon._SummonFlying_d__9.NativeFieldInfoPtr__i_5__2);
                // Plain int read of the stored loop variable.
                return *(int*) ptr;
            }
            set {
                *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BambooDragon._SummonFlying_d__9.NativeFieldInfoPtr__i_5__2)) = value;
            }
        }
        
        public unsafe UniTask.Awaiter __u__1 {
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BambooDragon._SummonFlying_d__9.NativeFieldInfoPtr___u__1);
                // Returns a boxed copy of the awaiter, just as the builder getter does. There is
                // no setter, so the stored awaiter cannot be replaced here.
                return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, ptr));
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76134, XrefRangeEnd = 76173, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext() {
            var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            // Value-type methods expect a pointer to the struct's data, not to the box.
            // il2cpp_object_unbox supplies that pointer as the receiver.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(BambooDragon._SummonFlying_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine) {
            var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var _stateMachine1 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // The one-element argument array holds the native pointer of the state machine. It
            // lives on the stack only for the duration of the call.
            IntPtr* args = stackalloc IntPtr[1] { _stateMachine1 };
            // Unboxes the receiver, as MoveNext does, before invoking SetStateMachine.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(BambooDragon._SummonFlying_d__9.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing boxed native struct without copying it or initialising it.
        /// </summary>
        public _SummonFlying_d__9(IntPtr pointer) : base(pointer) {
        }
        
        /// <summary>
        /// Allocates a fresh native instance of the struct type, leaving its fields as the runtime
        /// initialises them.
        /// </summary>
        public _SummonFlying_d__9() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SummonFlying_d__9>.NativeClassPtr)) {
        }
    }
}
