/*
 * Wraps the native ShieldLichen class so managed code can call its methods and read or write its
 * fields through the IL2CPP runtime. The static constructor resolves the native class once, then
 * caches handles for one field and five methods, and every member below depends on those handles.
 * Start, AttributeEvent and AnimShoot look up the override for the object's runtime type before
 * invoking, while SummonWeapon and the constructor call their handle directly. Native exceptions
 * are turned into managed ones after each call. The two nested value types expose the state
 * carried between resumptions of the async AnimShoot and SummonWeapon bodies.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;

public partial class ShieldLichen : Lichen
{
    /// <summary>
    /// Field handle for zhanhou; the byte offset is read from it on each access rather than cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_zhanhou;

    /// <summary>
    /// Method handles below are the declared definitions on ShieldLichen, set once in the static
    /// constructor and never changed.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SummonWeapon_Private_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member is used; every later lookup takes the class pointer stored first, so
    /// that assignment must come before the others.
    /// </summary>
    static ShieldLichen() {
        // Resolves the class by assembly file and name with an empty namespace string, and stores
        // it where nested types and generic helpers also read it.
        Il2CppClassPointerStore<ShieldLichen>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShieldLichen");
        // Initialises the native class so its static state exists before fields and methods are
        // resolved or invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShieldLichen>.NativeClassPtr);
        NativeFieldInfoPtr_zhanhou = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShieldLichen>.NativeClassPtr, "zhanhou");
        // Methods are resolved by metadata token, not by name, so a token that no longer matches
        // the native build gives a wrong or empty handle.
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShieldLichen>.NativeClassPtr, 100668752);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShieldLichen>.NativeClassPtr, 100668753);
        NativeMethodInfoPtr_SummonWeapon_Private_Void_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShieldLichen>.NativeClassPtr, 100668754);
        NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShieldLichen>.NativeClassPtr, 100668755);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShieldLichen>.NativeClassPtr, 100668756);
    }

    /// <summary>
    /// Calls the native Start on this object; no managed code body runs here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88861, XrefRangeEnd = 88862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start() {
        // The returned pointer is discarded; the call is kept only for its check that this wrapper
        // still refers to a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // A null argument array is passed because the method takes no parameters.
        IntPtr* intPtr2 = (IntPtr*)(void*)null;
        // The handle is mapped to the override for this object's runtime class, so a native
        // subclass's Start runs instead of ShieldLichen's when one exists.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
        // Any exception reported by the native call through exc is raised here as a managed
        // exception; a zero exc means success.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same virtual-dispatch pattern as Start, for the native AttributeEvent.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88862, XrefRangeEnd = 88887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AttributeEvent() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* intPtr2 = (IntPtr*)(void*)null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native SummonWeapon with one Zombie argument; unlike the virtual methods, it is
    /// invoked on the handle itself with no override lookup.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 88894, RefRangeEnd = 88895, XrefRangeStart = 88887, XrefRangeEnd = 88894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SummonWeapon(Zombie zombie) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // One stack slot holds the argument pointer; Il2CppObjectBaseToPtr is used rather than the
        // NotNull form, so a null zombie is passed as a zero pointer instead of being rejected
        // here.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // The stack slot is only valid during this call, which is fine because the runtime reads
        // the argument synchronously.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SummonWeapon_Private_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same virtual-dispatch pattern as Start, for the native AnimShoot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88895, XrefRangeEnd = 88901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AnimShoot() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* intPtr2 = (IntPtr*)(void*)null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a brand new native object: the chained constructor allocates and wraps it, then the
    /// body runs the native constructor on it.
    /// </summary>
    [CallerCount(41)]
    [CachedScanResults(RefRangeStart = 70765, RefRangeEnd = 70806, XrefRangeStart = 70765, XrefRangeEnd = 70806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ShieldLichen() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShieldLichen>.NativeClassPtr)) {
        IntPtr exc = IntPtr.Zero;
        IntPtr* intPtr2 = (IntPtr*)(void*)null;
        // Native field initialisers and constructor logic only run here; until this call the
        // freshly allocated object has default field values.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; used when a pointer
    /// comes back from native code.
    /// </summary>
    public ShieldLichen(IntPtr pointer) : base(pointer) {}

    /// <summary>
    /// Reads and writes the native bool field directly in the object's memory at the offset from
    /// its field handle.
    /// </summary>
    public unsafe bool zhanhou
    {
        get {
            // Address is object base plus field offset; for example an offset of 24 reads the
            // single byte at base + 24 as a bool.
            return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zhanhou)));
        }
        // A plain store is enough because a bool holds no object reference, so no garbage
        // collector write barrier is needed.
        set {
            *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zhanhou))) = value;
        }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedName("ShieldLichen+<AnimShoot>d__4")]
    public sealed partial class _AnimShoot_d__4 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles for the state machine's saved fields, resolved by their native names in
        /// the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Resolves this type as a nested class of ShieldLichen, so ShieldLichen's class pointer
        /// must already be set when this runs.
        /// </summary>
        static _AnimShoot_d__4() {
            Il2CppClassPointerStore<_AnimShoot_d__4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShieldLichen>.NativeClassPtr, "<AnimShoot>d__4");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AnimShoot_d__4>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimShoot_d__4>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimShoot_d__4>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimShoot_d__4>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimShoot_d__4>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimShoot_d__4>.NativeClassPtr, 100668757);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimShoot_d__4>.NativeClassPtr, 100668758);
        }

        /// <summary>
        /// Advances the native async AnimShoot body by one step.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88707, XrefRangeEnd = 88768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr2 = (IntPtr*)(void*)null;
            // The boxed object is unboxed first because methods on a value type expect a pointer
            // to the struct's data, not to its box.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes a state machine reference to the native SetStateMachine, again on the unboxed
        /// data; a null stateMachine becomes a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing boxed native instance.
        /// </summary>
        public _AnimShoot_d__4(IntPtr pointer) : base(pointer) {}
        /// <summary>
        /// Allocates a new boxed instance with default field values; no native constructor is run.
        /// </summary>
        public _AnimShoot_d__4() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_AnimShoot_d__4>.NativeClassPtr)) {}

        /// <summary>
        /// Current resume point of the async body, stored as a raw int in the struct data.
        /// </summary>
        public unsafe int __1__state
        {
            get {
                return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
            }
            set {
                *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
            }
        }

        /// <summary>
        /// Boxes a copy of the builder struct, so changes made through the returned value are not
        /// written back; there is no setter.
        /// </summary>
        public unsafe AsyncVoidMethodBuilder __t__builder
        {
            get {
                return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
            }
        }

        /// <summary>
        /// The ShieldLichen the async body runs on, read as a native pointer and turned into a
        /// wrapper.
        /// </summary>
        public unsafe ShieldLichen __4__this
        {
            get {
                IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
                ShieldLichen result;
                // A zero pointer maps to null instead of a wrapper around nothing.
                if (intPtr == IntPtr.Zero) {
                    result = null;
                } else {
                    // The pool returns a wrapper for the native pointer instead of always building
                    // one by hand.
                    result = Il2CppObjectPool.Get<ShieldLichen>(intPtr);
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier so the collector sees the new
                // reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The awaiter is read and written as a raw struct at its offset, so the getter returns a
        /// copy and the setter overwrites the stored bytes.
        /// </summary>
        public unsafe YieldAwaitable.Awaiter __u__1
        {
            get {
                return *(YieldAwaitable.Awaiter*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
            }
            set {
                *(YieldAwaitable.Awaiter*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))) = value;
            }
        }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedName("ShieldLichen+<SummonWeapon>d__3")]
    public sealed partial class _SummonWeapon_d__3 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles for the SummonWeapon state machine: state, builder, owner, the zombie
        /// argument, two saved locals and the pending awaiter.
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

        /// <summary>
        /// Same setup as the AnimShoot state machine, with three extra field handles; it also
        /// depends on ShieldLichen's class pointer.
        /// </summary>
        static _SummonWeapon_d__3() {
            Il2CppClassPointerStore<_SummonWeapon_d__3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShieldLichen>.NativeClassPtr, "<SummonWeapon>d__3");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SummonWeapon_d__3>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SummonWeapon_d__3>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SummonWeapon_d__3>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SummonWeapon_d__3>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_zombie = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SummonWeapon_d__3>.NativeClassPtr, "zombie");
            NativeFieldInfoPtr__copy_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SummonWeapon_d__3>.NativeClassPtr, "<copy>5__2");
            NativeFieldInfoPtr__timer_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SummonWeapon_d__3>.NativeClassPtr, "<timer>5__3");
            NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SummonWeapon_d__3>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SummonWeapon_d__3>.NativeClassPtr, 100668759);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SummonWeapon_d__3>.NativeClassPtr, 100668760);
        }

        /// <summary>
        /// Advances the native async SummonWeapon body by one step, calling on the unboxed struct
        /// data.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88768, XrefRangeEnd = 88861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr2 = (IntPtr*)(void*)null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes a state machine reference to the native SetStateMachine on the unboxed data.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing boxed instance; the next constructor allocates a new one with default
        /// fields.
        /// </summary>
        public _SummonWeapon_d__3(IntPtr pointer) : base(pointer) {}
        public _SummonWeapon_d__3() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SummonWeapon_d__3>.NativeClassPtr)) {}

        /// <summary>
        /// Resume point of the SummonWeapon body, read and written as a raw int.
        /// </summary>
        public unsafe int __1__state
        {
            get {
                return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
            }
            set {
                *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
            }
        }

        /// <summary>
        /// Returns a boxed copy of the builder; writes to it do not reach the stored struct.
        /// </summary>
        public unsafe AsyncVoidMethodBuilder __t__builder
        {
            get {
                return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
            }
        }

        /// <summary>
        /// Owning ShieldLichen, read and written the same way as in the AnimShoot state machine.
        /// </summary>
        public unsafe ShieldLichen __4__this
        {
            get {
                IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
                ShieldLichen result;
                if (intPtr == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<ShieldLichen>(intPtr);
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The Zombie argument saved so it survives across awaits.
        /// </summary>
        public unsafe Zombie zombie
        {
            get {
                IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombie)));
                Zombie result;
                // A zero pointer gives null, so a null zombie passed to SummonWeapon reads back as
                // null.
                if (intPtr == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<Zombie>(intPtr);
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the write barrier because it stores an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombie)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Saved GameObject local, kept in the struct so it is still there after an await resumes.
        /// </summary>
        public unsafe GameObject _copy_5__2
        {
            get {
                IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__copy_5__2)));
                GameObject result;
                if (intPtr == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr);
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__copy_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Saved float local, stored raw since it holds no reference.
        /// </summary>
        public unsafe float _timer_5__3
        {
            get {
                return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__3)));
            }
            set {
                *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__3))) = value;
            }
        }

        /// <summary>
        /// Returns a boxed copy of the pending UniTask awaiter; there is no setter, so it cannot be
        /// replaced from managed code.
        /// </summary>
        public unsafe UniTask.Awaiter __u__1
        {
            get {
                return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
            }
        }
    }

}
