/*
 * Exposes the native MixBomb plant class, and a nested native helper class, to managed code. The
 * static Recipe property reads and writes a native static dictionary that maps a PlantType to a
 * list of PlantTypes. Awake and AttributeEvent forward to the native virtual methods. The nested
 * class holds a plant field and two native predicates on Plant values, each invoked through the
 * runtime and unboxed to a bool. Both static constructors must run before any member is used. The
 * nested one looks itself up inside MixBomb's native class, so MixBomb's class pointer has to be
 * set first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

public partial class MixBomb : Plant
{
    /// <summary>
    /// Handle to the native static field behind Recipe, set once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Recipe;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe Dictionary<PlantType, List<PlantType>> Recipe
    {
        get
        {
            IntPtr intPtr;
            // Copies the static field's current value, an object pointer, into intPtr.
            IL2CPP.il2cpp_field_static_get_value(MixBomb.NativeFieldInfoPtr_Recipe, &intPtr);
            IntPtr intPtr2 = intPtr;
            Dictionary<PlantType, List<PlantType>> dictionary;
            // A zero pointer means the native field is unset, which maps to null rather than to a
            // wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                dictionary = null;
            }
            else
            {
                // Gets a managed wrapper for the native dictionary from the object pool.
                dictionary = Il2CppObjectPool.Get<Dictionary<PlantType, List<PlantType>>>(intPtr2);
            }
            return dictionary;
        }
        set
        {
            // Stores the native pointer of value; assigning null writes a zero pointer and clears
            // the field.
            IL2CPP.il2cpp_field_static_set_value(MixBomb.NativeFieldInfoPtr_Recipe, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85648, XrefRangeEnd = 85816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        // Looks up the override of Awake for the object's actual native class and invokes it with
        // no arguments. A native exception comes back in intPtr and is rethrown on the next line.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MixBomb.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85816, XrefRangeEnd = 85953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        // Same virtual dispatch as Awake, applied to AttributeEvent.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MixBomb.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The this(...) call allocates a native MixBomb first, and then the body runs the native
    /// constructor on it. The native object therefore already exists even if that constructor
    /// throws.
    /// </summary>
    [CallerCount(145)]
    [CachedScanResults(RefRangeStart = 59893, RefRangeEnd = 60038, XrefRangeStart = 59893, XrefRangeEnd = 60038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MixBomb() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MixBomb>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MixBomb.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public MixBomb(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each handle is looked up once here, and later property and method calls reuse them.
    /// </summary>
    static MixBomb()
    {
        Il2CppClassPointerStore<MixBomb>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MixBomb");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MixBomb>.NativeClassPtr);
        MixBomb.NativeFieldInfoPtr_Recipe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixBomb>.NativeClassPtr, "Recipe");
        MixBomb.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixBomb>.NativeClassPtr, 100668477);
        MixBomb.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixBomb>.NativeClassPtr, 100668478);
        MixBomb.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixBomb>.NativeClassPtr, 100668479);
    }

    [ObfuscatedName("MixBomb+<>c__DisplayClass1_0")]
    public sealed partial class __c__DisplayClass1_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native instance field read and written by the plant property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_plant;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__AttributeEvent_b__0_Internal_Boolean_Plant_0;

        private static readonly IntPtr NativeMethodInfoPtr__AttributeEvent_b__1_Internal_Boolean_Plant_0;

        public unsafe Plant plant
        {
            get
            {
                // The field lives at the native object's base plus its offset and holds an object
                // pointer.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixBomb.__c__DisplayClass1_0.NativeFieldInfoPtr_plant));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Plant plant;
                if (intPtr2 == IntPtr.Zero)
                {
                    plant = null;
                }
                else
                {
                    plant = Il2CppObjectPool.Get<Plant>(intPtr2);
                }
                return plant;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the runtime's write barrier rather than a raw store, so the
                // native garbage collector sees the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MixBomb.__c__DisplayClass1_0.NativeFieldInfoPtr_plant)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        public unsafe bool _AttributeEvent_b__0(Plant p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
            // Invoked directly by its method handle, with no virtual lookup; the result is a boxed
            // native bool.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MixBomb.__c__DisplayClass1_0.NativeMethodInfoPtr__AttributeEvent_b__0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the bool from the unboxed result object.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        [CallerCount(0)]
        public unsafe bool _AttributeEvent_b__1(Plant p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
            // Same call and unboxing pattern as _AttributeEvent_b__0, using the second predicate's
            // method handle.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MixBomb.__c__DisplayClass1_0.NativeMethodInfoPtr__AttributeEvent_b__1_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        [CallerCount(2029)]
        [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MixBomb.__c__DisplayClass1_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MixBomb.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object of the nested class without running its native
        /// constructor.
        /// </summary>
        public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
        {
        }

        static __c__DisplayClass1_0()
        {
            // Looked up inside MixBomb's native class, so that class pointer must already be set
            // when this runs.
            Il2CppClassPointerStore<MixBomb.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MixBomb>.NativeClassPtr, "<>c__DisplayClass1_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MixBomb.__c__DisplayClass1_0>.NativeClassPtr);
            MixBomb.__c__DisplayClass1_0.NativeFieldInfoPtr_plant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixBomb.__c__DisplayClass1_0>.NativeClassPtr, "plant");
            MixBomb.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixBomb.__c__DisplayClass1_0>.NativeClassPtr, 100668481);
            MixBomb.__c__DisplayClass1_0.NativeMethodInfoPtr__AttributeEvent_b__0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixBomb.__c__DisplayClass1_0>.NativeClassPtr, 100668482);
            MixBomb.__c__DisplayClass1_0.NativeMethodInfoPtr__AttributeEvent_b__1_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixBomb.__c__DisplayClass1_0>.NativeClassPtr, 100668483);
        }
    }
}
