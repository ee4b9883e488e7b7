/*
 * Exposes the native UltimateHypnoPumpkin class, which derives from HypnoPumpkin, to managed code
 * through Il2CppInterop. The static constructor looks up the native class once, along with its
 * fields by name and its methods by token. Every wrapper method and property then uses those
 * cached handles: calls are forwarded through il2cpp_runtime_invoke, and fields are read or
 * written at offsets from the native object pointer. Overridden lifecycle methods look up the
 * virtual slot on the live object so the most-derived native code runs, while HypnoUpdate, the
 * constructor and the string helper call their method handle directly. Two nested wrappers expose
 * native nested types: __c__DisplayClass7_1 holds a Plant and a reference to a
 * __c__DisplayClass7_0, which holds a float adder.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

public partial class UltimateHypnoPumpkin : HypnoPumpkin
{
    /// <summary>
    /// Field handle for the native c1 slot; the c1 property adds this handle's offset to the object
    /// pointer on every access instead of caching an address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_c1;

    /// <summary>
    /// Field handle for the native c2 slot, used the same way as the c1 handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_c2;

    /// <summary>
    /// Field handle for the native float hypnoTimer, which the hypnoTimer property reads and writes
    /// in place.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_hypnoTimer;

    /// <summary>
    /// Method handle for the native Awake, used as a key to find the override on the actual object
    /// rather than invoked as is.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    /// <summary>
    /// Method handle for HypnoUpdate, invoked directly because that method is not dispatched
    /// virtually.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HypnoUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HypnoZombie_Private_Void_Int32_Int32_Single_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEnergy_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;

    /// <summary>
    /// Handle for the native parameterless constructor, which the managed parameterless constructor
    /// runs after allocating the object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handle for the native helper returning a string, exposed as _OnAfterInitText_b__12_0.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__OnAfterInitText_b__12_0_Private_String_0;

    /// <summary>
    /// Used when a native object already exists: it only wraps the given pointer, so no native
    /// object is allocated and no native constructor runs.
    /// </summary>
    public UltimateHypnoPumpkin(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs before any member of the type is used, so every handle the wrappers rely on is filled
    /// in first; if a lookup here finds nothing, the matching wrapper has no valid handle to
    /// invoke.
    /// </summary>
    static UltimateHypnoPumpkin()
    {
        // The class is found by assembly, an empty namespace and the class name; the pointer is
        // stored per type argument, and the nested types later resolve themselves through it.
        Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateHypnoPumpkin");

        
            // Runs the native class's static initialisation before any of its fields or methods
            // are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr);
            // Field lookups go by name, so these strings must match the native field names
            // exactly, whatever the managed properties are called.
            NativeFieldInfoPtr_c1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr, "c1");
            NativeFieldInfoPtr_c2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr, "c2");
            NativeFieldInfoPtr_hypnoTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr, "hypnoTimer");
            // Method lookups go by token, which binds each handle to one native method independent
            // of the managed wrapper's name.
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr, 100669292);
            NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr, 100669293);
            NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr, 100669294);
            NativeMethodInfoPtr_HypnoUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr, 100669295);
            NativeMethodInfoPtr_HypnoZombie_Private_Void_Int32_Int32_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr, 100669296);
            NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr, 100669297);
            NativeMethodInfoPtr_GetEnergy_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr, 100669298);
            NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr, 100669299);
            NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr, 100669300);
            NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr, 100669301);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr, 100669302);
            NativeMethodInfoPtr__OnAfterInitText_b__12_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr, 100669303);
        
    }

    
        /// <summary>
        /// Forwards Awake to native code. il2cpp_object_get_virtual_method looks up the slot on
        /// this object's actual native class, so a native subclass override runs instead of this
        /// class's own body.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94055, XrefRangeEnd = 94058, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void Awake()
        {
            // The result is discarded; the call is made so that a wrapper without a native object
            // throws here instead of passing a zero pointer to the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Passes no arguments (null argument array); the returned pointer is ignored for a
            // void method, and num receives any exception thrown natively.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            // Turns a native exception into a managed one; without this check a failure inside the
            // native method would go unnoticed by the caller.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards Start with the same virtual lookup and exception handling as Awake.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94058, XrefRangeEnd = 94060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards Update with the same virtual lookup and exception handling as Awake.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94060, XrefRangeEnd = 94063, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Invokes the handle directly with no virtual lookup, so exactly the UltimateHypnoPumpkin
        /// implementation runs even on a subclass instance.
        /// </summary>
        [CachedScanResults(RefRangeStart = 94088, RefRangeEnd = 94089, XrefRangeStart = 94063, XrefRangeEnd = 94088, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe void HypnoUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HypnoUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards AttributeEvent through a virtual lookup on the live object, the same way Awake
        /// does.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94144, XrefRangeEnd = 94175, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void AttributeEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards ReplaceSprite through a virtual lookup on the live object, so a native override
        /// takes precedence.
        /// </summary>
        [CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(13814)]
        public override unsafe void ReplaceSprite()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards OnAfterInitText through a virtual lookup on the live object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94189, XrefRangeEnd = 94196, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void OnAfterInitText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new and wraps it through the pointer
        /// constructor, then runs the native constructor; allocation alone runs no constructor
        /// code, so both steps are needed.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94196, XrefRangeEnd = 94197, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe UltimateHypnoPumpkin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr))
        {
            IntPtr num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Invokes the native helper directly on this object with no arguments and returns its
        /// string result.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94197, XrefRangeEnd = 94203, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe string _OnAfterInitText_b__12_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAfterInitText_b__12_0_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Converts the returned native string pointer into a managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Exposes the native c1 reference. The getter reads the pointer stored in the field and
        /// maps it to a wrapper; the setter stores the new reference through the runtime.
        /// </summary>
        public unsafe GameObject c1
        {
            get
            {
                // The slot address is the object pointer plus the field offset; for example, an
                // object at 1000 with offset 24 gives a slot at 1024.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1);
                IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                // A zero slot is returned as null; any other pointer is turned into a GameObject
                // wrapper through Il2CppObjectPool.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field so the garbage collector records the
                // new reference; a raw pointer store would bypass the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the native c2 reference using the same read and write-barrier pattern as c1.
        /// </summary>
        public unsafe GameObject c2
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c2);
                IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// hypnoTimer is a float stored inline in the object, so it is read and written directly at
        /// its offset; no write barrier is needed because no reference is stored.
        /// </summary>
        public unsafe float hypnoTimer
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hypnoTimer);
                return *(float*)fieldPtr.ToPointer();
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hypnoTimer);
                *(float*)fieldPtr.ToPointer() = value;
            }
        }

        [ObfuscatedName("UltimateHypnoPumpkin+<>c__DisplayClass7_0")]
        public sealed partial class __c__DisplayClass7_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for the native float adder of this nested type.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_adder;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Resolves this nested type through the outer UltimateHypnoPumpkin class pointer, then
            /// initialises it and looks up its field by name and its constructor by token.
            /// </summary>
            static __c__DisplayClass7_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr, "<>c__DisplayClass7_0");

                
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
                    NativeFieldInfoPtr_adder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "adder");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100669304);
                
            }

            
                /// <summary>
                /// Allocates a new native instance and runs its native constructor, following the
                /// same two steps as the outer parameterless constructor.
                /// </summary>
                [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(2029)]
                public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateHypnoPumpkin.__c__DisplayClass7_0>.NativeClassPtr))
                {
                    IntPtr num;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                }

            /// <summary>
            /// Wraps an existing native instance without allocating one or running its constructor.
            /// </summary>
            public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// adder is a float stored inline, so it is read and written at its offset with no
            /// write barrier.
            /// </summary>
            public unsafe float adder
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_adder);
                    return *(float*)fieldPtr.ToPointer();
                }
                set
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_adder);
                    *(float*)fieldPtr.ToPointer() = value;
                }
            }
        }

        [ObfuscatedName("UltimateHypnoPumpkin+<>c__DisplayClass7_1")]
        public sealed partial class __c__DisplayClass7_1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for the Plant reference held by this nested type.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_plant;

            /// <summary>
            /// Field handle for the slot that links this object to a __c__DisplayClass7_0 instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__HypnoZombie_b__0_Internal_Void_0;

            /// <summary>
            /// Resolves this nested type through the outer class pointer, then looks up its two
            /// fields by name and its two methods by token.
            /// </summary>
            static __c__DisplayClass7_1()
            {
                Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateHypnoPumpkin>.NativeClassPtr, "<>c__DisplayClass7_1");

                
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr);
                    NativeFieldInfoPtr_plant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr, "plant");
                    // The native field name differs from the managed property name; the lookup
                    // must use the native name, or the offset will not resolve.
                    NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr, "CS$<>8__locals1");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr, 100669305);
                    NativeMethodInfoPtr__HypnoZombie_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr, 100669306);
                
            }

            
                /// <summary>
                /// Allocates a new native instance and runs its native constructor.
                /// </summary>
                [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(2029)]
                public unsafe __c__DisplayClass7_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateHypnoPumpkin.__c__DisplayClass7_1>.NativeClassPtr))
                {
                    IntPtr num;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                }

                /// <summary>
                /// Invokes the native method with this object as the instance and no arguments, so
                /// values set beforehand through plant and field_Public___c__DisplayClass7_0_0 are
                /// present on the object it runs against.
                /// </summary>
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94050, XrefRangeEnd = 94055, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(0)]
                public unsafe void _HypnoZombie_b__0()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HypnoZombie_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                }

            /// <summary>
            /// Wraps an existing native instance without running any native constructor.
            /// </summary>
            public __c__DisplayClass7_1(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The getter maps a zero slot to null and any other pointer to a Plant wrapper; the
            /// setter stores the reference through the write barrier.
            /// </summary>
            public unsafe Plant plant
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant);
                    IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Plant>(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a reference, not a copy: two __c__DisplayClass7_1 objects set to the same
            /// __c__DisplayClass7_0 share a single adder value.
            /// </summary>
            public unsafe UltimateHypnoPumpkin.__c__DisplayClass7_0 field_Public___c__DisplayClass7_0_0
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0);
                    IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UltimateHypnoPumpkin.__c__DisplayClass7_0>(valuePtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
}
