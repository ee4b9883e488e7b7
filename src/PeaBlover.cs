/*
 * Exposes the native PeaBlover class and a nested closure type to managed code running on the
 * IL2CPP runtime. The static constructor resolves the class pointer and the method handles once.
 * Each wrapper method then fills an argument array with native pointers, calls
 * il2cpp_runtime_invoke on a stored handle with this object's native pointer, and rethrows any
 * native exception as a managed one. The nested type is set up the same way, and it also reads and
 * writes two native fields by adding their offsets to the object's pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

public partial class PeaBlover : Shooter
{
    /// <summary>
    /// Base method handle for Shoot1. At call time the actual override for the object's runtime
    /// class is looked up from it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateInterval_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PeaBlover()
    {
        // Finds the native class by assembly, empty namespace and name. Every handle below is
        // resolved against this pointer, so it has to be set first.
        Il2CppClassPointerStore<PeaBlover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeaBlover");
        // Runs the native class's static initialisation before any handle is fetched or any method
        // is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeaBlover>.NativeClassPtr);
        // Method handles are fetched by metadata token rather than by name, so a wrong token would
        // bind a wrapper to a different native method.
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaBlover>.NativeClassPtr, 100668546);
        NativeMethodInfoPtr_UpdateInterval_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaBlover>.NativeClassPtr, 100668547);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaBlover>.NativeClassPtr, 100668548);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86386, XrefRangeEnd = 86423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe Bullet Shoot1()
    {
        // Fails before any native call if this wrapper has no native object. The returned pointer
        // is discarded because only the check matters here.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr intPtr;
        // Shoot1 takes no arguments, so a null argument array is passed.
        IntPtr* intPtr2 = null;
        // Resolves the virtual method against this object's runtime class, so an override in a
        // subclass of PeaBlover is the one that runs.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr2, out intPtr);
        // Turns a native exception reported through intPtr into a managed throw. Without this step
        // a native failure would look like a normal return.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero result becomes null. Otherwise the object pool returns a Bullet wrapper for that
        // native pointer.
        return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(ptr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86423, XrefRangeEnd = 86449, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void UpdateInterval()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        // Unlike Shoot1, UpdateInterval is invoked directly through its own handle with no virtual
        // lookup, and its return pointer is ignored.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateInterval_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 60296, RefRangeEnd = 60345, XrefRangeStart = 60296, XrefRangeEnd = 60345, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(49)]
    public unsafe PeaBlover() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeaBlover>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor, so its
    /// state is left as the runtime holds it.
    /// </summary>
    public PeaBlover(IntPtr pointer) : base(pointer)
    {
    }

    [ObfuscatedName("PeaBlover+<>c__DisplayClass1_0")]
    public sealed partial class __c__DisplayClass1_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for min. The field's offset inside the object is fetched through it on
        /// every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_min;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateInterval_b__0_Internal_Boolean_Plant_0;

        static __c__DisplayClass1_0()
        {
            // The nested type is looked up inside PeaBlover's class pointer, which must already be
            // set when this runs.
            Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PeaBlover>.NativeClassPtr, "<>c__DisplayClass1_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
            // Fields are resolved by name, unlike the two methods below, which use metadata
            // tokens.
            NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "min");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100668549);
            NativeMethodInfoPtr__UpdateInterval_b__0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100668550);
        }

        [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2029)]
        public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86382, XrefRangeEnd = 86386, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe bool _UpdateInterval_b__0(Plant plant)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr intPtr;
            // One argument slot holds plant's native pointer. A null plant is passed as a zero
            // pointer rather than rejected here.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) plant);
            // Invoked directly through its handle, with no virtual lookup, on this closure object.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateInterval_b__0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns a boxed bool, which is unboxed so its value can be read from
            // the box's payload.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
        }

        public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe float min
        {
            get
            {
                // The address of min is the object's native pointer plus the field offset. The
                // float is read straight from that memory.
                IntPtr plus = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min));
                return *(float*)plus;
            }
            // Stores straight into native memory. A plain write is enough because a float holds no
            // object reference for the garbage collector to track.
            set
            {            
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min)) = value;
            }
        }

        public unsafe PeaBlover  __4__this
        {
            get
            {
                IntPtr plus = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // The field holds a raw object pointer. A zero pointer yields null, and any other
                // pointer is wrapped through the pool.
                IntPtr ptr = *(IntPtr*)plus;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PeaBlover>(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // The store goes through the garbage collector's write barrier because the field
                // holds an object reference. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*) intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
    }
}
