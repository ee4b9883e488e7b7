/*
 * Exposes the native BlackElephantZombie class, a subclass of ElephantZombie, to managed code
 * through Il2CppInterop, along with its nested native type <>c. Static constructors resolve the
 * native classes and cache field-info and method-info pointers. Method wrappers forward into
 * il2cpp_runtime_invoke and rethrow native exceptions. Instance properties read and write native
 * memory at the cached field's offset, and static properties go through the static-field API. The
 * nested type's _Start_b__1_0 wrapper passes a Zombie and returns a bool unboxed from the native
 * result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

public partial class BlackElephantZombie : ElephantZombie
{
    /// <summary>
    /// Field-info handle for the native leaders field. The leaders property uses it to get the
    /// field's byte offset inside each instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_leaders;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayEatSound2_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_KnockOthers_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static BlackElephantZombie()
    {
        Il2CppClassPointerStore<BlackElephantZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BlackElephantZombie");
        // Runs the native class's static initialisation once the class pointer is stored. The
        // field lookup by name and the token lookups below all resolve against that pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlackElephantZombie>.NativeClassPtr);
        // The field is found by its name, while the methods below are found by metadata token.
        BlackElephantZombie.NativeFieldInfoPtr_leaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackElephantZombie>.NativeClassPtr, "leaders");
        BlackElephantZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackElephantZombie>.NativeClassPtr, 100671760);
        BlackElephantZombie.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackElephantZombie>.NativeClassPtr, 100671761);
        BlackElephantZombie.NativeMethodInfoPtr_PlayEatSound2_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackElephantZombie>.NativeClassPtr, 100671762);
        BlackElephantZombie.NativeMethodInfoPtr_KnockOthers_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackElephantZombie>.NativeClassPtr, 100671763);
        BlackElephantZombie.NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackElephantZombie>.NativeClassPtr, 100671764);
        BlackElephantZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackElephantZombie>.NativeClassPtr, 100671765);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119731, XrefRangeEnd = 119781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start()
    {
        // Throws if the wrapper has no live native object, before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The virtual lookup means that an override in a further subclass of the native object's
        // class is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BlackElephantZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119800, XrefRangeEnd = 119804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void PlayEatSound2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BlackElephantZombie.NativeMethodInfoPtr_PlayEatSound2_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119804, XrefRangeEnd = 119816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void KnockOthers()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // This uses the same pattern as Start: resolve the override for this object's native
        // class, invoke with no arguments, then surface any native exception.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BlackElephantZombie.NativeMethodInfoPtr_KnockOthers_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119816, XrefRangeEnd = 119824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BlackElephantZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlackElephantZombie>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object. This invoke runs its
        // native parameterless constructor, and a failure there throws after the allocation.
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(BlackElephantZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object pointer without running the native constructor.
    /// </summary>
    public BlackElephantZombie(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe HashSet<Zombie> leaders
    {
        get
        {
            // Computes the field's address as the object's base pointer plus the byte offset the
            // runtime reports for leaders. A dead wrapper throws here.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlackElephantZombie.NativeFieldInfoPtr_leaders));
            // Reads the raw object reference stored in that slot.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            HashSet<Zombie> result;
            // A zero slot means the native field holds no set, so null is returned instead of a
            // wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer goes through the object pool, which returns a managed
                // HashSet<Zombie> wrapper for that native set.
                result = Il2CppObjectPool.Get<HashSet<Zombie>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than with a plain pointer write, so the
            // collector records the new reference held by this object. A null value stores a zero
            // pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BlackElephantZombie.NativeFieldInfoPtr_leaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [global::System.Serializable]
    [ObfuscatedName("BlackElephantZombie+<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// This handle and the next refer to two static fields of the nested native type. One holds
        /// a __c instance, and the other holds a Func&lt;Zombie, bool&gt;.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Start_b__1_0_Internal_Boolean_Zombie_0;

        static __c()
        {
            // The nested type is resolved by name under the outer class's native pointer, so that
            // pointer must already be set.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlackElephantZombie>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            BlackElephantZombie.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            BlackElephantZombie.__c.NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
            BlackElephantZombie.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671767);
            BlackElephantZombie.__c.NativeMethodInfoPtr__Start_b__1_0_Internal_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671768);
        }

        [CallerCount(2029)]
        [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native constructor of <>c on the freshly allocated object. Any native
            // exception is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(BlackElephantZombie.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119729, XrefRangeEnd = 119731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Start_b__1_0(Zombie z)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Packs the native pointer of z as the single argument. A null z is passed as a zero
            // pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(z);
            // Unlike the void wrappers, this one keeps the invoke's return value, a pointer to a
            // boxed native bool.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BlackElephantZombie.__c.NativeMethodInfoPtr__Start_b__1_0_Internal_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the bool's storage, which is dereferenced to give the
            // result. This step runs only after the exception check has passed.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static __c __9
        {
            get
            {
                IntPtr intPtr;
                // The static-field API copies the field's pointer value into the local whose
                // address is passed in.
                IL2CPP.il2cpp_field_static_get_value(BlackElephantZombie.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                __c result;
                // A zero pointer yields null. Any other value is wrapped through the object pool.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<__c>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(BlackElephantZombie.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppSystem.Func<Zombie, bool> __9__1_0
        {
            get
            {
                IntPtr intPtr;
                // Uses the same read pattern as __9, but wraps the value as a Func<Zombie, bool>
                // when the field is non-zero.
                IL2CPP.il2cpp_field_static_get_value(BlackElephantZombie.__c.NativeFieldInfoPtr___9__1_0, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Func<Zombie, bool> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, bool>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(BlackElephantZombie.__c.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
