/*
 * Exposes a managed proxy for a native IL2CPP class derived from HurricaneBlover, where every
 * member forwards to the IL2CPP runtime instead of running logic of its own. The static
 * constructor resolves the native class pointer once, then one method-info pointer per member by
 * metadata token. Each wrapper converts this and any Zombie argument to native pointers, calls
 * il2cpp_runtime_invoke, turns a reported native exception into a managed one, and unboxes a bool
 * or float result where there is one. The nested __c type follows the same pattern for four Zombie
 * helpers and five native static fields.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class SuperHurricaneBlover : global::HurricaneBlover
{
    /// <summary>
    /// Method-info pointers read by the wrappers below. The static constructor assigns each one
    /// once, before any instance member can run, and nothing reassigns them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimStartBlow_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_BlowUpdate_Protected_Virtual_Void_0;

    /// <summary>
    /// The constructor pointer is invoked directly rather than through a virtual lookup, because a
    /// constructor has no virtual slot.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// These two pointers serve the instance helpers that take a Zombie and return a boxed bool.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__AnimStartBlow_b__2_0_Private_Boolean_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr__BlowUpdate_b__3_0_Private_Boolean_Zombie_0;

    static SuperHurricaneBlover()
    {
        // The class pointer has to be stored first. Every token lookup below reads it, the
        // parameterless constructor passes it to il2cpp_object_new, and the nested __c static
        // constructor uses it to find its own type.
        Il2CppClassPointerStore<SuperHurricaneBlover>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperHurricaneBlover");
        // Runs the native class initializer so that native static state exists before the first
        // forwarded call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperHurricaneBlover>.NativeClassPtr);
        // Each token selects exactly one method of the class stored above. A token that does not
        // match its field name would route a wrapper to the wrong native method.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHurricaneBlover>.NativeClassPtr, 100668981);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHurricaneBlover>.NativeClassPtr, 100668982);
        NativeMethodInfoPtr_AnimStartBlow_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHurricaneBlover>.NativeClassPtr, 100668983);
        NativeMethodInfoPtr_BlowUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHurricaneBlover>.NativeClassPtr, 100668984);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHurricaneBlover>.NativeClassPtr, 100668985);
        NativeMethodInfoPtr__AnimStartBlow_b__2_0_Private_Boolean_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHurricaneBlover>.NativeClassPtr, 100668986);
        NativeMethodInfoPtr__BlowUpdate_b__3_0_Private_Boolean_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHurricaneBlover>.NativeClassPtr, 100668987);
    }

    /// <summary>
    /// Forwards Awake to the native implementation. The managed body only marshals the call; any
    /// behavior comes from native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90967, XrefRangeEnd = 90968, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Awake()
    {
        // Throws early if this proxy has no native object behind it. The returned pointer is
        // discarded and fetched again inside the invoke call.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        // A null argument array is passed because the method takes no parameters.
        void** local9 = null;
        // il2cpp_object_get_virtual_method resolves the method for the object's actual native
        // class. If a further-derived native class overrides Awake, its version runs instead of
        // this class's version.
        global::System.IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), local9, out intPtr);
        // The out pointer stays zero when the native call completes normally. Otherwise this line
        // raises the native exception as a managed one, so callers see failures as ordinary
        // exceptions.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards AttributeEvent with the same virtual dispatch and exception handling as Awake.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90968, XrefRangeEnd = 90979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void AttributeEvent()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        void** local9 = null;
        // With no arguments and a void return, the result pointer carries nothing useful.
        global::System.IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), local9, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards AnimStartBlow to native code through the object's virtual slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90979, XrefRangeEnd = 91073, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void AnimStartBlow()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        void** local9 = null;
        global::System.IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimStartBlow_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), local9, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards BlowUpdate to native code through the object's virtual slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91073, XrefRangeEnd = 91155, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void BlowUpdate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        void** local9 = null;
        global::System.IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BlowUpdate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), local9, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creating a proxy from managed code takes two steps. The chained constructor allocates a
    /// fresh native object of this class with il2cpp_object_new and wraps it, then the body runs
    /// the native constructor on that object. Skipping the body would leave the native object
    /// allocated but never initialized.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 75435, RefRangeEnd = 75443, XrefRangeStart = 75435, XrefRangeEnd = 75443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SuperHurricaneBlover() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperHurricaneBlover>.NativeClassPtr))
    {
        global::System.IntPtr intPtr;
        void** local9 = null;
        // The pointer from the chained constructor is already set when this runs, so the not-null
        // conversion succeeds here.
        global::System.IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), local9, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls a native instance helper that takes one Zombie and returns a bool. The call goes
    /// straight to its method pointer, with no virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool _AnimStartBlow_b__2_0(Zombie z)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        // A one-slot argument array on the stack holds the Zombie's native object pointer,
        // matching the single parameter.
        IntPtr* local10 = stackalloc IntPtr[1];
        *local10 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(z);
        global::System.IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AnimStartBlow_b__2_0_Private_Boolean_Zombie_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) local10, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native bool comes back boxed. Unboxing yields the address of its value, and the
        // first byte is compared with zero. For example, byte 1 gives true and byte 0 gives false.
        return *(byte*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2) != (byte) 0;
    }

    /// <summary>
    /// Calls the other native Zombie-to-bool instance helper, marshalling it exactly like the one
    /// above.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool _BlowUpdate_b__3_0(Zombie z)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        IntPtr* local10 = stackalloc IntPtr[1];
        *local10 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(z);
        global::System.IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BlowUpdate_b__3_0_Private_Boolean_Zombie_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) local10, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads a single byte from the boxed result, so any nonzero byte counts as true.
        return *(byte*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2) != (byte) 0;
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running a native constructor. The
    /// parameterless constructor chains through this after allocating.
    /// </summary>
    public SuperHurricaneBlover(IntPtr pointer) : base(pointer)
    {
    }

    [Serializable]
    [ObfuscatedName("SuperHurricaneBlover+<>c")]
    public sealed partial class __c : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info pointers for five static fields of the native nested type. The static
        /// properties at the end of the class read and write these fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__2_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__2_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__3_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__3_2;

        /// <summary>
        /// Method-info pointers for the nested type's constructor and its four Zombie helpers. The
        /// helpers split into two bool-returning and two float-returning methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__AnimStartBlow_b__2_1_Internal_Boolean_Zombie_0;

        private static readonly IntPtr NativeMethodInfoPtr__AnimStartBlow_b__2_2_Internal_Single_Zombie_0;

        private static readonly IntPtr NativeMethodInfoPtr__BlowUpdate_b__3_1_Internal_Boolean_Zombie_0;

        private static readonly IntPtr NativeMethodInfoPtr__BlowUpdate_b__3_2_Internal_Single_Zombie_0;

        static __c()
        {
            // The nested type is found by name under the outer class pointer, so it depends on the
            // outer static constructor having stored that pointer.
            Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SuperHurricaneBlover>.NativeClassPtr, "<>c");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Unlike methods, fields are resolved by their native names rather than by token.
            NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__2_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_1");
            NativeFieldInfoPtr___9__2_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_2");
            NativeFieldInfoPtr___9__3_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_1");
            NativeFieldInfoPtr___9__3_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_2");
            // Tokens again select methods, here on the nested class pointer stored just above.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668989);
            NativeMethodInfoPtr__AnimStartBlow_b__2_1_Internal_Boolean_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668990);
            NativeMethodInfoPtr__AnimStartBlow_b__2_2_Internal_Single_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668991);
            NativeMethodInfoPtr__BlowUpdate_b__3_1_Internal_Boolean_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668992);
            NativeMethodInfoPtr__BlowUpdate_b__3_2_Internal_Single_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668993);
        }

        /// <summary>
        /// Allocates and constructs a native instance in the same two steps as the outer
        /// parameterless constructor.
        /// </summary>
        [CallerCount(2029)]
        [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            global::System.IntPtr intPtr;
            void** local9 = null;
            global::System.IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), local9, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls a native helper on the nested instance that takes a Zombie and returns a boxed
        /// bool, decoded as nonzero-byte-is-true.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _AnimStartBlow_b__2_1(Zombie z)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            // A single stack slot holds the Zombie pointer. The array lives only for this call.
            IntPtr* local12 = stackalloc IntPtr[1];
            *local12 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(z);
            global::System.IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AnimStartBlow_b__2_1_Internal_Boolean_Zombie_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) local12, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(byte*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2) != (byte) 0;
        }

        /// <summary>
        /// Calls a native helper that takes a Zombie and returns a float.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe float _AnimStartBlow_b__2_2(Zombie z)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            IntPtr* local12 = stackalloc IntPtr[1];
            *local12 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(z);
            global::System.IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AnimStartBlow_b__2_2_Internal_Single_Zombie_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) local12, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the boxed float's four bytes straight from the unboxed address. The value is
            // taken as is, with no range check.
            return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
        }

        /// <summary>
        /// Same shape as the other bool helper, but bound to the BlowUpdate-named method pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _BlowUpdate_b__3_1(Zombie z)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            IntPtr* local12 = stackalloc IntPtr[1];
            *local12 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(z);
            global::System.IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BlowUpdate_b__3_1_Internal_Boolean_Zombie_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) local12, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(byte*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2) != (byte) 0;
        }

        /// <summary>
        /// Float-returning counterpart bound to the BlowUpdate-named method pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe float _BlowUpdate_b__3_2(Zombie z)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            IntPtr* local12 = stackalloc IntPtr[1];
            *local12 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(z);
            global::System.IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BlowUpdate_b__3_2_Internal_Single_Zombie_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) local12, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
        }

        /// <summary>
        /// Wraps an existing native __c object. The parameterless constructor chains through here.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native static field that holds a __c instance.
        /// </summary>
        public static unsafe SuperHurricaneBlover.__c __9
        {
            get
            {
                global::System.IntPtr num2;
                // Passes the address of the local, so the runtime writes the field's stored object
                // pointer into it.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*) &num2);
                // A zero pointer becomes null. Any other pointer is turned into a managed __c
                // wrapper through Il2CppObjectPool.
                return num2 == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(num2);
            }
            // The setter passes the value's native object pointer to the runtime as the new field
            // value.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Exposes a native static field of type Func from Zombie to bool. The getter and setter
        /// convert pointers the same way as for __9.
        /// </summary>
        public static unsafe global::Il2CppSystem.Func<Zombie, bool> __9__2_1
        {
            get
            {
                global::System.IntPtr num2;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_1, (void*) &num2);
                return num2 == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<Zombie, bool>>(num2);
            }
            // The cast to Il2CppObjectBase lets the delegate go through the same pointer
            // conversion as any other proxy object.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_1, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }

        /// <summary>
        /// Exposes a native static field of type Func from Zombie to float.
        /// </summary>
        public static unsafe global::Il2CppSystem.Func<Zombie, float> __9__2_2
        {
            get
            {
                global::System.IntPtr num2;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_2, (void*) &num2);
                // An empty native field reads back as null rather than as a wrapper around a zero
                // pointer.
                return num2 == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<Zombie, float>>(num2);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_2, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }

        /// <summary>
        /// The Zombie-to-bool delegate field whose name carries the 3 index, paired with the
        /// BlowUpdate-named helpers.
        /// </summary>
        public static unsafe global::Il2CppSystem.Func<Zombie, bool> __9__3_1
        {
            get
            {
                global::System.IntPtr num2;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_1, (void*) &num2);
                return num2 == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<Zombie, bool>>(num2);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_1, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }

        /// <summary>
        /// The Zombie-to-float delegate field whose name carries the 3 index.
        /// </summary>
        public static unsafe global::Il2CppSystem.Func<Zombie, float> __9__3_2
        {
            get
            {
                global::System.IntPtr num2;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_2, (void*) &num2);
                return num2 == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<Zombie, float>>(num2);
            }
            // Writing null here passes the converted pointer of null, so the native field is set
            // to whatever that conversion yields.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_2, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
}
