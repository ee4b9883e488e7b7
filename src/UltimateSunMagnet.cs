/*
 * Exposes the native IL2CPP class UltimateSunMagnet, a SunMagnetShroom subclass, and two of its
 * nested native types to managed code by forwarding each member to the IL2CPP runtime. Each static
 * constructor resolves its class pointer and its method or field handles once. After that, every
 * wrapper method checks its native object, calls il2cpp_runtime_invoke with a cached handle,
 * rethrows any native exception and converts the returned pointer or boxed value. The nested types
 * add properties that read and write native fields directly, at offsets looked up by field name.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;

public partial class UltimateSunMagnet : SunMagnetShroom
{
    /// <summary>
    /// Method handles for this class, each set once by the static constructor from a metadata token
    /// and zero until it has run. The wrapper methods below pass them to the runtime, either as a
    /// direct target or as the key for a virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimProduce_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SunRepair_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Handle for the native method that takes one Plant and returns a bool, used only by
    /// _SunRepair_b__3_0.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__SunRepair_b__3_0_Private_Boolean_Plant_0;
    /// <summary>
    /// Wraps a native object that already exists at this pointer and runs no native constructor.
    /// The parameterless constructor also comes through here, after it has allocated the object.
    /// </summary>
    public UltimateSunMagnet(IntPtr pointer) : base(pointer)
    {
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96660, XrefRangeEnd = 96662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Update()
    {
        // Called only for its check on the wrapped pointer; the result is discarded, and the
        // pointer is fetched again for the actual call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // il2cpp_object_get_virtual_method resolves the handle against the object's runtime class,
        // so a native subclass override of Update runs instead of this class's body. The call
        // passes null for arguments because Update takes none.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateSunMagnet.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // The runtime reports a native exception through exc rather than throwing it. A non-zero
        // exc is rethrown here as a managed exception, and a zero exc returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96662, XrefRangeEnd = 96665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Same virtual dispatch as Update: the runtime class of the wrapped object decides which
        // AttributeEvent body runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateSunMagnet.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96665, XrefRangeEnd = 96672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AnimProduce()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Virtual dispatch again, so an override of AnimProduce in a native subclass is what gets
        // invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateSunMagnet.NativeMethodInfoPtr_AnimProduce_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    static UltimateSunMagnet()
    {
        // The class is looked up by assembly file name, an empty namespace and the class name.
        // This must come first, because the class_init call and every token lookup below use the
        // pointer it stores.
        Il2CppClassPointerStore<UltimateSunMagnet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateSunMagnet");
        // Runs the native class initializer before any handle is resolved or used, so native
        // static state is ready when the first wrapper call arrives.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateSunMagnet>.NativeClassPtr);
        // Each handle is fetched by a fixed metadata token from the class stored above. A wrong
        // token would yield a handle for a different method, or none at all.
        UltimateSunMagnet.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSunMagnet>.NativeClassPtr, 100669478);
        UltimateSunMagnet.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSunMagnet>.NativeClassPtr, 100669479);
        UltimateSunMagnet.NativeMethodInfoPtr_AnimProduce_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSunMagnet>.NativeClassPtr, 100669480);
        UltimateSunMagnet.NativeMethodInfoPtr_SunRepair_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSunMagnet>.NativeClassPtr, 100669481);
        UltimateSunMagnet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSunMagnet>.NativeClassPtr, 100669482);
        UltimateSunMagnet.NativeMethodInfoPtr__SunRepair_b__3_0_Private_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSunMagnet>.NativeClassPtr, 100669483);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96672, XrefRangeEnd = 96677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator SunRepair()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Invoked directly with the stored handle, with no virtual lookup, so the exact method
        // resolved by the static constructor runs whatever the runtime class of the object is.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UltimateSunMagnet.NativeMethodInfoPtr_SunRepair_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes null. Any other pointer is turned into a managed IEnumerator
        // wrapper through Il2CppObjectPool.
        return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
    }

    /// <summary>
    /// Allocates a fresh native object of this class and binds it through the pointer constructor,
    /// then runs the native instance constructor on it. The binding happens first, so the wrapper
    /// is already usable when the native constructor is invoked.
    /// </summary>
    [CallerCount(41)]
    [CachedScanResults(RefRangeStart = 70765, RefRangeEnd = 70806, XrefRangeStart = 70765, XrefRangeEnd = 70806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UltimateSunMagnet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateSunMagnet>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Without this call the native object would exist with only its allocated memory and none
        // of its constructor's initialisation.
        IL2CPP.il2cpp_runtime_invoke(UltimateSunMagnet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native Plant-to-bool method on this object, passing the Plant's native pointer as
    /// the only argument and returning the native method's bool result.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool _SunRepair_b__3_0(Plant a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime takes arguments as an array of pointers, so a one-slot array on the stack
        // carries the Plant. Il2CppObjectBaseToPtr is used here instead of the NotNull form, so a
        // null Plant is passed as IntPtr.Zero.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
        IntPtr exc;
        // The argument array is handed over as void**. The runtime boxes the native bool result
        // into an object and returns its pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateSunMagnet.NativeMethodInfoPtr__SunRepair_b__3_0_Private_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox yields the address of the value inside the boxed object, and that
        // address is read as a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [ObfuscatedName("UltimateSunMagnet+<SunRepair>d__3")]
    public sealed partial class _SunRepair_d__3 : Object
    {
        /// <summary>
        /// Field handles for the nested native type, resolved by exact field name in its static
        /// constructor. The properties further down use them to compute field offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr__health_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__count_5__3;
        private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;
        /// <summary>
        /// Method handles for the same nested type, resolved by metadata token after the field
        /// handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        /// <summary>
        /// Binds to an existing native instance of the nested type without running any native code.
        /// </summary>
        public _SunRepair_d__3(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Forwards to the native IDisposable.Dispose implementation by direct handle, with no
        /// virtual lookup.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 96559, RefRangeEnd = 96560, XrefRangeStart = 96554, XrefRangeEnd = 96559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(UltimateSunMagnet._SunRepair_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Advances the native enumerator by one step. The native bool comes back boxed and is
        /// unboxed the same way as in _SunRepair_b__3_0.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96560, XrefRangeEnd = 96652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateSunMagnet._SunRepair_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        /// <summary>
        /// Invokes the native method named __m__Finally1 directly on this object. It takes no
        /// arguments and returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96652, XrefRangeEnd = 96655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(UltimateSunMagnet._SunRepair_d__3.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Reads Current through the native generic IEnumerator&lt;object&gt; getter. Current below
        /// reads it through the non-generic IEnumerator getter; the two use separate handles, so
        /// each calls its own native method.
        /// </summary>
        public unsafe Object GenericCurrent
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 16296, RefRangeEnd = 16310, XrefRangeStart = 16296, XrefRangeEnd = 16310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UltimateSunMagnet._SunRepair_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(ptr);
            }
        }
        /// <summary>
        /// Forwards to the native IEnumerator.Reset implementation. Whatever that implementation
        /// throws comes back through exc and is rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96655, XrefRangeEnd = 96660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(UltimateSunMagnet._SunRepair_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Non-generic counterpart of GenericCurrent. A zero result maps to null, and any other
        /// result is wrapped as Il2CppSystem.Object.
        /// </summary>
        public unsafe Object Current
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 16296, RefRangeEnd = 16310, XrefRangeStart = 16296, XrefRangeEnd = 16310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UltimateSunMagnet._SunRepair_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(ptr);
            }
        }
        static _SunRepair_d__3()
        {
            // The nested type is found through the outer class pointer. That pointer must already
            // have been set by UltimateSunMagnet's static constructor, or this lookup has nothing
            // to search.
            Il2CppClassPointerStore<UltimateSunMagnet._SunRepair_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateSunMagnet>.NativeClassPtr, "<SunRepair>d__3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateSunMagnet._SunRepair_d__3>.NativeClassPtr);
            // Fields are matched by their exact native names, including the angle brackets. The
            // properties below rely on these handles to get their offsets.
            UltimateSunMagnet._SunRepair_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSunMagnet._SunRepair_d__3>.NativeClassPtr, "<>1__state");
            UltimateSunMagnet._SunRepair_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSunMagnet._SunRepair_d__3>.NativeClassPtr, "<>2__current");
            UltimateSunMagnet._SunRepair_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSunMagnet._SunRepair_d__3>.NativeClassPtr, "<>4__this");
            UltimateSunMagnet._SunRepair_d__3.NativeFieldInfoPtr__health_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSunMagnet._SunRepair_d__3>.NativeClassPtr, "<health>5__2");
            UltimateSunMagnet._SunRepair_d__3.NativeFieldInfoPtr__count_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSunMagnet._SunRepair_d__3>.NativeClassPtr, "<count>5__3");
            UltimateSunMagnet._SunRepair_d__3.NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSunMagnet._SunRepair_d__3>.NativeClassPtr, "<>7__wrap3");
            // Tokens for this type's methods, resolved against the nested class pointer rather
            // than the outer one.
            UltimateSunMagnet._SunRepair_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSunMagnet._SunRepair_d__3>.NativeClassPtr, 100669486);
            UltimateSunMagnet._SunRepair_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSunMagnet._SunRepair_d__3>.NativeClassPtr, 100669487);
            UltimateSunMagnet._SunRepair_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSunMagnet._SunRepair_d__3>.NativeClassPtr, 100669488);
            UltimateSunMagnet._SunRepair_d__3.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSunMagnet._SunRepair_d__3>.NativeClassPtr, 100669489);
            UltimateSunMagnet._SunRepair_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSunMagnet._SunRepair_d__3>.NativeClassPtr, 100669490);
            UltimateSunMagnet._SunRepair_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSunMagnet._SunRepair_d__3>.NativeClassPtr, 100669491);
            UltimateSunMagnet._SunRepair_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSunMagnet._SunRepair_d__3>.NativeClassPtr, 100669492);
        }
        /// <summary>
        /// Reads and writes the native int field &lt;&gt;1__state in place. A write goes straight
        /// to native memory and takes effect on the next native call.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The field's address is the object's base pointer plus the byte offset that
                // il2cpp_field_get_offset reports for the handle.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateSunMagnet._SunRepair_d__3.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            // An int holds no object reference, so the value is stored directly without a GC write
            // barrier.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateSunMagnet._SunRepair_d__3.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        /// <summary>
        /// Object-typed field: the getter reads the stored pointer, and the setter writes through
        /// the GC write barrier.
        /// </summary>
        public unsafe Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateSunMagnet._SunRepair_d__3.NativeFieldInfoPtr___2__current));
                // The field holds a pointer to a native object, so that pointer is read first and
                // then wrapped.
                IntPtr ptr = *(IntPtr*)(void*)intPtr;
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(ptr);
            }
            set
            {
                // Reference stores go through il2cpp_gc_wbarrier_set_field, so the native garbage
                // collector is told about the new reference. A null value stores IntPtr.Zero.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UltimateSunMagnet._SunRepair_d__3.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Holds the UltimateSunMagnet object that the nested instance refers to. A zero pointer
        /// reads back as null, and any other pointer is wrapped through the pool as
        /// UltimateSunMagnet.
        /// </summary>
        public unsafe UltimateSunMagnet __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateSunMagnet._SunRepair_d__3.NativeFieldInfoPtr___4__this));
                IntPtr ptr = *(IntPtr*)(void*)intPtr;
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UltimateSunMagnet>(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UltimateSunMagnet._SunRepair_d__3.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Native int field &lt;health&gt;5__2, read and written at its offset just like
        /// &lt;&gt;1__state.
        /// </summary>
        public unsafe int _health_5__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateSunMagnet._SunRepair_d__3.NativeFieldInfoPtr__health_5__2));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateSunMagnet._SunRepair_d__3.NativeFieldInfoPtr__health_5__2)) = value;
            }
        }
        /// <summary>
        /// Native int field &lt;count&gt;5__3, accessed the same way as the other int fields.
        /// </summary>
        public unsafe int _count_5__3
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateSunMagnet._SunRepair_d__3.NativeFieldInfoPtr__count_5__3));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateSunMagnet._SunRepair_d__3.NativeFieldInfoPtr__count_5__3)) = value;
            }
        }
        /// <summary>
        /// The field stores a List&lt;Plant&gt;.Enumerator struct inline. Only a getter exists
        /// here, so this wrapper offers no way to assign the field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Plant>.Enumerator __7__wrap3
        {
            get
            {
                // ptr is the address of the struct inside the object, not a pointer to a separate
                // object, so it is not dereferenced.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateSunMagnet._SunRepair_d__3.NativeFieldInfoPtr___7__wrap3));
                // il2cpp_value_box makes a boxed native object from the struct found at that
                // address, and the enumerator wrapper is built around that box.
                return new Il2CppSystem.Collections.Generic.List<Plant>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<Plant>.Enumerator>.NativeClassPtr, ptr));
            }
        }
    }

    [ObfuscatedName("UltimateSunMagnet+<>c__DisplayClass3_0")]
    public sealed partial class __c__DisplayClass3_0 : Object
    {
        /// <summary>
        /// Handle for the single field, item, plus method handles for this nested type's
        /// constructor and its parameterless method.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_item;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__SunRepair_b__1_Internal_Void_0;
        /// <summary>
        /// Binds to an existing native instance without running its native constructor.
        /// </summary>
        public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Allocates a native instance of this nested type and runs its native constructor,
        /// following the same pattern as UltimateSunMagnet's parameterless constructor.
        /// </summary>
        [CallerCount(2029)]
        [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateSunMagnet.__c__DisplayClass3_0>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(UltimateSunMagnet.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96549, XrefRangeEnd = 96554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SunRepair_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Direct, non-virtual invoke of the native parameterless method, with no arguments and
            // no return value. An exception is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(UltimateSunMagnet.__c__DisplayClass3_0.NativeMethodInfoPtr__SunRepair_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// The Plant reference held by this object. The getter maps a zero pointer to null, and the
        /// setter stores through the GC write barrier.
        /// </summary>
        public unsafe Plant item
        {
            get
            {
                // Address of the item field, computed as the base pointer plus the offset. The
                // next line reads the Plant pointer stored there.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateSunMagnet.__c__DisplayClass3_0.NativeFieldInfoPtr_item));
                IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Plant>(ptr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the new Plant's native pointer into item through the write barrier; a
                // null Plant clears the field to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UltimateSunMagnet.__c__DisplayClass3_0.NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        static __c__DisplayClass3_0()
        {
            // Resolved through the outer class pointer, so it likewise depends on
            // UltimateSunMagnet's static constructor having set that pointer.
            Il2CppClassPointerStore<UltimateSunMagnet.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateSunMagnet>.NativeClassPtr, "<>c__DisplayClass3_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateSunMagnet.__c__DisplayClass3_0>.NativeClassPtr);
            // item is found by name, while the constructor and method handles that follow are
            // found by metadata token.
            UltimateSunMagnet.__c__DisplayClass3_0.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSunMagnet.__c__DisplayClass3_0>.NativeClassPtr, "item");
            UltimateSunMagnet.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSunMagnet.__c__DisplayClass3_0>.NativeClassPtr, 100669484);
            UltimateSunMagnet.__c__DisplayClass3_0.NativeMethodInfoPtr__SunRepair_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSunMagnet.__c__DisplayClass3_0>.NativeClassPtr, 100669485);
        }
    }
}
