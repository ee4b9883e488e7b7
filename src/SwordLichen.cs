/*
 * Exposes the native SwordLichen class and two nested native structs as managed objects by passing
 * every call and field access through the IL2CPP runtime. Each static constructor first resolves
 * its class pointer, then field and method handles, and every later call or property depends on
 * those handles. Methods pass the object pointer and an argument array to il2cpp_runtime_invoke,
 * and any native exception comes back through the out parameter and is rethrown. Properties read
 * or write raw memory at the object pointer plus the field's offset. The nested types mirror the
 * state of the native AnimShoot and SummonWeapon async state machines.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Cysharp.Threading.Tasks;
using YieldAwaitable = Cysharp.Threading.Tasks.YieldAwaitable;


public partial class SwordLichen : Lichen
{
    /// <summary>
    /// Handle for the native bool field zhanhou, set once by the static constructor. The zhanhou
    /// property asks it for the field offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_zhanhou;

    /// <summary>
    /// Handle for the base Start method; Start resolves the actual override from it on each call
    /// rather than invoking it directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

    /// <summary>
    /// Used directly without a virtual lookup, so SummonWeapon always runs this exact native
    /// method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SummonWeapon_Private_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object at this address; no native constructor runs here.
    /// </summary>
    public SwordLichen(IntPtr pointer) : base(pointer)
    {
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]

    public override unsafe void Start()
    {
        // il2cpp_object_get_virtual_method picks the implementation for the object's runtime
        // native class, so an override in a native subclass runs instead of this class's version.
        // The null argument array means the method takes no parameters.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ret);
        // ret receives a native exception object; zero means the native call returned normally.
        if (ret != IntPtr.Zero)
        {
            // Turns the native exception into a managed one thrown from this method, so callers
            // see failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91663, XrefRangeEnd = 91688)]

    public override unsafe void AttributeEvent()
    {
        // Same virtual dispatch as Start: the handle names the base slot and the runtime class
        // supplies the body.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ret);
        if (ret != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 91695, RefRangeEnd = 91696, XrefRangeStart = 91688, XrefRangeEnd = 91695)]

    public unsafe void SummonWeapon(Zombie zombie)
    {
        // The runtime takes an array of argument pointers; this one-slot stack array holds the
        // zombie's object pointer. Il2CppObjectBaseToPtr is used rather than the NotNull form, so
        // a null zombie is passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // The target comes from the static handle, not a virtual lookup, and the instance pointer
        // is this object's native address.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SummonWeapon_Private_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ret);
        if (ret != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91696, XrefRangeEnd = 91702)]

    public override unsafe void AnimShoot()
    {
        // AnimShoot is dispatched virtually like Start; its native body runs the state machine
        // mirrored by _AnimShoot_d__4.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ret);
        if (ret != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(41)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 70765, RefRangeEnd = 70806, XrefRangeStart = 70765, XrefRangeEnd = 70806)]

    public unsafe SwordLichen() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwordLichen>.NativeClassPtr))
    {
        // The this(...) call has already allocated a zeroed native object and wrapped it; this
        // line then runs the native parameterless constructor on it. Skipping it would leave the
        // native fields at their zero defaults.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ret);
        if (ret != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    }

    static SwordLichen()
    {
        // Looks up the class by assembly, empty namespace and class name. Every later lookup in
        // this constructor and in the nested types uses this pointer, so it must be set first.
        Il2CppClassPointerStore<SwordLichen>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SwordLichen");
        // Runs the native class's static initialisation before any of its fields or methods are
        // touched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwordLichen>.NativeClassPtr);
        // Field lookups go by name, so the string must match the native field name exactly.
        NativeFieldInfoPtr_zhanhou = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwordLichen>.NativeClassPtr, "zhanhou");
        // Methods are looked up by numeric token, not by name; the numbers must match the loaded
        // native assembly or the handles point at the wrong method or none.
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordLichen>.NativeClassPtr, 100669042);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordLichen>.NativeClassPtr, 100669043);
        NativeMethodInfoPtr_SummonWeapon_Private_Void_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordLichen>.NativeClassPtr, 100669044);
        NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordLichen>.NativeClassPtr, 100669045);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordLichen>.NativeClassPtr, 100669046);
    }

    /// <summary>
    /// Reads and writes the bool directly in the native object's memory, with no runtime call.
    /// </summary>
    public unsafe bool zhanhou
    {
        get
        {
            // Address is object pointer plus field offset; for example pointer 0x1000 and offset
            // 0x40 give 0x1040. base.Pointer is used unchecked here, unlike the NotNull calls in
            // the methods.
            IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zhanhou)));
            // Reads one bool-sized value at that address.
            return Unsafe.Read<bool>((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zhanhou)));
            // A plain write is enough because the field holds a value, not an object reference the
            // native GC must track.
            Unsafe.Write<bool>((void*)intPtr, value);
        }
    }

    [ObfuscatedName("SwordLichen+<AnimShoot>d__4")]
    public sealed partial class _AnimShoot_d__4 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles for the four native state machine fields; the static constructor fills them by
        /// their exact native names.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        /// <summary>
        /// MoveNext and SetStateMachine are resolved by token in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// The nested class is found under SwordLichen's class pointer, so the outer class pointer
        /// must already be set.
        /// </summary>
        static _AnimShoot_d__4()
        {
            Il2CppClassPointerStore<_AnimShoot_d__4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SwordLichen>.NativeClassPtr, "<AnimShoot>d__4");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AnimShoot_d__4>.NativeClassPtr);
            // Field names include the angle brackets and digits exactly as the native struct
            // declares them.
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimShoot_d__4>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimShoot_d__4>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimShoot_d__4>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimShoot_d__4>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimShoot_d__4>.NativeClassPtr, 100669047);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimShoot_d__4>.NativeClassPtr, 100669048);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91510, XrefRangeEnd = 91570)]

        public unsafe void MoveNext()
        {
            // The type is a native value type, so the instance pointer must be the unboxed data
            // address from il2cpp_object_unbox. Passing the box pointer would shift every field
            // the native method reads.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr ret);
            if (ret != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]

        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            // Same one-slot argument array as SummonWeapon; a null stateMachine is passed as a
            // zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Like MoveNext, it runs on the unboxed data, so any change the native method makes
            // lands in this box.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out IntPtr ret);
            if (ret != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }
        }

        /// <summary>
        /// Wraps an existing boxed native struct at this address.
        /// </summary>
        public _AnimShoot_d__4(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new box whose fields are all zero; no native constructor or MoveNext runs.
        /// </summary>
        public _AnimShoot_d__4() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_AnimShoot_d__4>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Resume position of the native state machine, stored as an int inside the box.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Here the offset is added to the box pointer itself, not the unboxed address used
                // by MoveNext, so the field offset is counted from the start of the box.
                IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
                return Unsafe.Read<int>((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
                Unsafe.Write<int>((void*)intPtr, value);
            }
        }

        /// <summary>
        /// Read-only: there is no setter, so the builder can't be replaced through this property.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
                // il2cpp_value_box copies the builder's bytes into a new box, so the returned
                // object is a snapshot and changes to it do not reach this state machine.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Reference back to the SwordLichen whose AnimShoot created this state machine.
        /// </summary>
        public unsafe SwordLichen __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
                IntPtr intPtr2 = Unsafe.Read<IntPtr>((void*)intPtr);
                // A zero pointer maps to null; otherwise Il2CppObjectPool supplies the managed
                // object for that native address.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SwordLichen>(intPtr2) : ((SwordLichen)null);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Object references are stored through il2cpp_gc_wbarrier_set_field so the native
                // garbage collector records the new reference; a null value stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Pending yield awaiter kept between resumptions.
        /// </summary>
        public unsafe YieldAwaitable.Awaiter __u__1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
                // Read as a raw struct, so the managed YieldAwaitable.Awaiter layout must match
                // the native one byte for byte.
                return Unsafe.Read<YieldAwaitable.Awaiter>((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
                Unsafe.Write<YieldAwaitable.Awaiter>((void*)intPtr, value);
            }
        }
    }

    [ObfuscatedName("SwordLichen+<SummonWeapon>d__3")]
    public sealed partial class _SummonWeapon_d__3 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles for the SummonWeapon state machine; besides the shared state, builder, owner and
        /// awaiter fields it holds the zombie argument, a GameObject and a float timer.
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
        /// Same setup order as _AnimShoot_d__4: nested class under SwordLichen, class
        /// initialisation, fields by name, then the two methods by token.
        /// </summary>
        static _SummonWeapon_d__3()
        {
            Il2CppClassPointerStore<_SummonWeapon_d__3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SwordLichen>.NativeClassPtr, "<SummonWeapon>d__3");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SummonWeapon_d__3>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SummonWeapon_d__3>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SummonWeapon_d__3>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SummonWeapon_d__3>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_zombie = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SummonWeapon_d__3>.NativeClassPtr, "zombie");
            NativeFieldInfoPtr__copy_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SummonWeapon_d__3>.NativeClassPtr, "<copy>5__2");
            NativeFieldInfoPtr__timer_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SummonWeapon_d__3>.NativeClassPtr, "<timer>5__3");
            NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SummonWeapon_d__3>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SummonWeapon_d__3>.NativeClassPtr, 100669049);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SummonWeapon_d__3>.NativeClassPtr, 100669050);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91570, XrefRangeEnd = 91663)]

        public unsafe void MoveNext()
        {
            // Runs on the unboxed struct data so the native MoveNext reads and updates this box's
            // fields in place.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr ret);
            if (ret != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]

        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Passes the unboxed instance and the one-slot argument array; exceptions surface the
            // same way as in MoveNext.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out IntPtr ret);
            if (ret != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }
        }

        /// <summary>
        /// Wraps an existing boxed native struct.
        /// </summary>
        public _SummonWeapon_d__3(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// New box with zeroed state, null references and a zero timer.
        /// </summary>
        public _SummonWeapon_d__3() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SummonWeapon_d__3>.NativeClassPtr))
        {
        }

        public unsafe int __1__state
        {
            get
            {
                // Offset is measured from the box pointer, as in the AnimShoot state field.
                IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
                return Unsafe.Read<int>((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
                Unsafe.Write<int>((void*)intPtr, value);
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
                // Returns a boxed copy, so changes to it do not write back; there is no setter.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
            }
        }

        public unsafe SwordLichen __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
                IntPtr intPtr2 = Unsafe.Read<IntPtr>((void*)intPtr);
                // Null for a zero pointer, otherwise the pooled managed object for the address.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SwordLichen>(intPtr2) : ((SwordLichen)null);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the Zombie argument given to the native SummonWeapon call.
        /// </summary>
        public unsafe Zombie zombie
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombie)));
                IntPtr intPtr2 = Unsafe.Read<IntPtr>((void*)intPtr);
                // A zero stored pointer comes back as null, so callers must allow for a missing
                // zombie.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Zombie>(intPtr2) : ((Zombie)null);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the GC write barrier like every reference field in these structs.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombie))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference kept in the state machine between resumptions.
        /// </summary>
        public unsafe GameObject _copy_5__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__copy_5__2)));
                IntPtr intPtr2 = Unsafe.Read<IntPtr>((void*)intPtr);
                // Zero pointer gives null; otherwise the pooled wrapper for that native
                // GameObject.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : ((GameObject)null);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write barrier keeps the native collector aware of the stored GameObject; null
                // stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__copy_5__2))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float timer stored in the struct, read and written as raw four-byte values.
        /// </summary>
        public unsafe float _timer_5__3
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__3)));
                return Unsafe.Read<float>((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__3)));
                Unsafe.Write<float>((void*)intPtr, value);
            }
        }

        /// <summary>
        /// Pending UniTask awaiter; read-only through this property.
        /// </summary>
        public unsafe UniTask.Awaiter __u__1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
                // Unlike the yield awaiter in _AnimShoot_d__4, this one is boxed into a new native
                // object, so the result is a copy and writing to it leaves the state machine
                // unchanged.
                return new UniTask.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
            }
        }
    }
}
