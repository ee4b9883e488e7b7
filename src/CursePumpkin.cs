/*
 * Wraps a native IL2CPP class, CursePumpkin, which derives from Pumpkin, so that managed code can
 * create it, call its methods and read its fields. The static constructors resolve the native
 * class, field and method handles once, and every member below depends on them. Each method
 * follows the same path: it turns `this` and its arguments into native pointers, runs the native
 * method through il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Fields
 * are read or written at their native offsets inside the object. The nested class wraps a native
 * nested type that holds a back-reference to the pumpkin and a set of plant types, and it exposes
 * two callbacks that take a Plant and return a bool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class CursePumpkin : global::Pumpkin
{
    /// <summary>
    /// Wraps the native nested type of this name. Its instances carry the two fields read below,
    /// and its two methods are invoked natively with a Plant argument.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("CursePumpkin+<>c__DisplayClass6_0")]
    public sealed class __c__DisplayClass6_0 : global::Il2CppSystem.Object
    {
        static __c__DisplayClass6_0()
        {
            // The nested type is found by name under the outer class pointer, so CursePumpkin's
            // class pointer must already be set when this runs.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CursePumpkin.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CursePumpkin>.NativeClassPtr, "<>c__DisplayClass6_0");
            // Runs the native class initializer before any field offset or method handle of the
            // type is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CursePumpkin.__c__DisplayClass6_0>.NativeClassPtr);
            __c__DisplayClass6_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CursePumpkin.__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
            __c__DisplayClass6_0.NativeFieldInfoPtr_protectedTypes = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CursePumpkin.__c__DisplayClass6_0>.NativeClassPtr, "protectedTypes");
            // Methods are resolved by metadata token rather than by name, so each handle below is
            // tied to the exact native method of that token.
            __c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CursePumpkin.__c__DisplayClass6_0>.NativeClassPtr, 100667816);
            __c__DisplayClass6_0.NativeMethodInfoPtr__ApplyCurse_b__0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CursePumpkin.__c__DisplayClass6_0>.NativeClassPtr, 100667817);
            __c__DisplayClass6_0.NativeMethodInfoPtr__ApplyCurse_b__1_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CursePumpkin.__c__DisplayClass6_0>.NativeClassPtr, 100667818);
        }

        /// <summary>
        /// Allocates an uninitialized native object, wraps it through the IntPtr constructor, then
        /// runs the native parameterless constructor on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2029)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 116,RefRangeEnd = 2145,XrefRangeStart = 116,XrefRangeEnd = 2145,MetadataInitTokenRva = 0L,MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CursePumpkin.__c__DisplayClass6_0>.NativeClassPtr))
        {
            // The argument array is null because the native constructor takes no parameters. A
            // native exception comes back in exc and is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0,RefRangeEnd = 0,XrefRangeStart = 78693,XrefRangeEnd = 78702,MetadataInitTokenRva = 0L,MetadataInitFlagRva = 0L)]
        public unsafe bool _ApplyCurse_b__0(Plant plant)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array holds the plant pointer. It uses Il2CppObjectBaseToPtr
            // rather than the NotNull form, so a null plant is passed to native code as a zero
            // pointer.
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(plant);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass6_0.NativeMethodInfoPtr__ApplyCurse_b__0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns the bool boxed as a native object. Unboxing yields a
            // pointer to its payload, which is read as a managed bool.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0,RefRangeEnd = 0,XrefRangeStart = 78702,XrefRangeEnd = 78705,MetadataInitTokenRva = 0L,MetadataInitFlagRva = 0L)]
        public unsafe bool _ApplyCurse_b__1(Plant plant)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Marshals its argument the same way as _ApplyCurse_b__0 but invokes the second
            // callback handle, so the two can return different results for the same plant.
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(plant);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass6_0.NativeMethodInfoPtr__ApplyCurse_b__1_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor. The allocating
        /// constructor above and Il2CppObjectPool both go through here.
        /// </summary>
        public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe CursePumpkin __4__this
        {
            get
            {
                // Reads the raw reference stored at the field's offset inside the native object.
                var intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr___4__this));
                // A zero pointer maps to null. Any other value is turned into a managed wrapper by
                // the object pool.
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<CursePumpkin>(intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier rather than a plain pointer
                // write, so the native collector is told about the new reference. A null value
                // stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.HashSet<PlantType> protectedTypes
        {
            get
            {
                // Read in the same way as __4__this: a zero pointer gives null, and anything else
                // gives a pooled HashSet wrapper.
                var intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr_protectedTypes));
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<PlantType>>(intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier for the same reason as the __4__this setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr_protectedTypes), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Set once in the static constructor and read by the property accessors to find the
        /// field's offset.
        /// </summary>
        public static readonly IntPtr NativeFieldInfoPtr___4__this;

        public static readonly IntPtr NativeFieldInfoPtr_protectedTypes;

        public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public static readonly IntPtr NativeMethodInfoPtr__ApplyCurse_b__0_Internal_Boolean_Plant_0;

        public static readonly IntPtr NativeMethodInfoPtr__ApplyCurse_b__1_Internal_Boolean_Plant_0;
    }

    static CursePumpkin()
    {
        // Looks the class up by assembly file, empty namespace and class name. Everything else in
        // this class depends on the pointer stored here.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CursePumpkin>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CursePumpkin");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CursePumpkin>.NativeClassPtr);
        // Field handles are resolved by name, unlike the method handles below, which are resolved
        // by token.
        CursePumpkin.NativeFieldInfoPtr_CurseInterval = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CursePumpkin>.NativeClassPtr, "CurseInterval");
        CursePumpkin.NativeFieldInfoPtr_TotalCurse = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CursePumpkin>.NativeClassPtr, "TotalCurse");
        CursePumpkin.NativeFieldInfoPtr_curseCountdown = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CursePumpkin>.NativeClassPtr, "curseCountdown");
        CursePumpkin.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CursePumpkin>.NativeClassPtr, 100667810);
        CursePumpkin.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CursePumpkin>.NativeClassPtr, 100667811);
        CursePumpkin.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CursePumpkin>.NativeClassPtr, 100667812);
        CursePumpkin.NativeMethodInfoPtr_ApplyCurse_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CursePumpkin>.NativeClassPtr, 100667813);
        CursePumpkin.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CursePumpkin>.NativeClassPtr, 100667814);
        CursePumpkin.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CursePumpkin>.NativeClassPtr, 100667815);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0,RefRangeEnd = 0,XrefRangeStart = 78705,XrefRangeEnd = 78711,MetadataInitTokenRva = 0L,MetadataInitFlagRva = 0L)]
    public override unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Calls il2cpp_object_get_virtual_method first, so the Start that runs is the override for
        // the object's actual native type, not always this class's own method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CursePumpkin.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0,RefRangeEnd = 0,XrefRangeStart = 78733,XrefRangeEnd = 78738,MetadataInitTokenRva = 0L,MetadataInitFlagRva = 0L)]
    public override unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispatched virtually, in the same way as Start.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CursePumpkin.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 78801,RefRangeEnd = 78803,XrefRangeStart = 78738,XrefRangeEnd = 78801,MetadataInitTokenRva = 0L,MetadataInitFlagRva = 0L)]
    public unsafe void ApplyCurse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // ApplyCurse is invoked directly through its handle, without a virtual lookup, because the
        // handle names a private non-virtual native method.
        IL2CPP.il2cpp_runtime_invoke(CursePumpkin.NativeMethodInfoPtr_ApplyCurse_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0,RefRangeEnd = 0,XrefRangeStart = 78810,XrefRangeEnd = 78811,MetadataInitTokenRva = 0L,MetadataInitFlagRva = 0L)]
    public unsafe CursePumpkin() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CursePumpkin>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(CursePumpkin.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Used when a native CursePumpkin already exists, for example when the object pool hands out a
    /// wrapper. No native constructor is run here.
    /// </summary>
    public CursePumpkin(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A static native field exposed read-only. il2cpp_field_static_get_value copies the value into
    /// the local, so each read fetches the current native value.
    /// </summary>
    public static unsafe float CurseInterval
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurseInterval, &result);
            return result;
        }
    }

    /// <summary>
    /// Read in the same way as CurseInterval. There is no setter, so managed code cannot change it
    /// through this wrapper.
    /// </summary>
    public static unsafe float TotalCurse
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TotalCurse, &result);
            return result;
        }
    }

    /// <summary>
    /// An instance float read and written straight at its offset. It needs no write barrier because
    /// it holds a value, not an object reference.
    /// </summary>
    public unsafe float curseCountdown
    {
        get {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CursePumpkin.NativeFieldInfoPtr_curseCountdown));
        }
        set {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CursePumpkin.NativeFieldInfoPtr_curseCountdown)) = value;
        }
    }

    /// <summary>
    /// Handles for the native static fields, filled in by the static constructor.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_CurseInterval;

    public static readonly IntPtr NativeFieldInfoPtr_TotalCurse;

    public static readonly IntPtr NativeFieldInfoPtr_curseCountdown;

    /// <summary>
    /// Method handles used by the wrapper methods above. Virtual methods are resolved against the
    /// object's actual type at each call.
    /// </summary>
    public static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    public static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

    public static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    public static readonly IntPtr NativeMethodInfoPtr_ApplyCurse_Private_Void_0;

    public static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

    /// <summary>
    /// Handle of the native parameterless constructor, which the allocating CursePumpkin
    /// constructor invokes after il2cpp_object_new.
    /// </summary>
    public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
