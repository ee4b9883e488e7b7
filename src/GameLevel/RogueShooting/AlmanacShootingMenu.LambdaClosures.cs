/*
 * Managed wrappers for five native IL2CPP classes nested in AlmanacShootingMenu, which hold values
 * for menu callbacks: a name, a PlantType, a search query, a string-to-Button pair, entries for
 * group selection and a reference back to the menu. Each static constructor finds its native class
 * by nested name, runs the native class initializer, then caches field handles and, in four of the
 * classes, method handles. Every property adds a cached field offset to the object's native
 * pointer and reads or writes at that address. Each wrapper method hands its arguments to
 * il2cpp_runtime_invoke and rethrows any native exception it reports as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

namespace GameLevel.RogueShooting
{
    public partial class AlmanacShootingMenu : BaseMenu
    {
        [ObfuscatedName("GameLevel.RogueShooting.AlmanacShootingMenu+<>c__DisplayClass116_0")]
        public sealed partial class __c__DisplayClass116_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handle for name, set once by the static constructor; the getter and
            /// setter turn it into a byte offset on each access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_name;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Wraps a native object that already exists and allocates nothing; this class declares
            /// no other constructor, so it only ever wraps objects created on the native side.
            /// </summary>
            public __c__DisplayClass116_0(IntPtr pointer) : base(pointer)
            {
            }

            static __c__DisplayClass116_0()
            {
                // The class pointer has to be stored first, because the initializer call and both
                // field lookups below read it back from the store.
                Il2CppClassPointerStore<__c__DisplayClass116_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "<>c__DisplayClass116_0");
                // Runs the native static initialization before any field of this class is touched
                // through the cached handles.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass116_0>.NativeClassPtr);
                // Fields are looked up by their native names, so these strings must match the
                // native class exactly or the handle will not resolve.
                NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass116_0>.NativeClassPtr, "name");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass116_0>.NativeClassPtr, "<>4__this");
            }

            public unsafe string name
            {
                get
                {
                    // The field address is the native object pointer plus the field offset; the
                    // slot holds a pointer to a native string, and the getter converts it into a
                    // managed string.
                    IntPtr intPointer = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(AlmanacShootingMenu.__c__DisplayClass116_0.NativeFieldInfoPtr_name));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPointer);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Converts the managed value into a new native string and stores it through
                    // the GC write barrier, so the native collector registers the new reference
                    // held in this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(AlmanacShootingMenu.__c__DisplayClass116_0.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe AlmanacShootingMenu __4__this
            {
                get
                {
                    IntPtr intPointer = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(AlmanacShootingMenu.__c__DisplayClass116_0.NativeFieldInfoPtr___4__this));
                    IntPtr num = *(IntPtr*)intPointer;
                    // A zero slot maps to null; any other pointer is returned as a wrapper from
                    // the object pool, so callers have to check for null.
                    return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<AlmanacShootingMenu>(num);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Il2CppObjectBaseToPtr allows a null value here, so assigning null writes a
                    // zero pointer and clears the reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(AlmanacShootingMenu.__c__DisplayClass116_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Holds a PlantType and the menu reference, and unlike the class above it can create its
        /// own native instance and run its one native callback.
        /// </summary>
        [ObfuscatedName("GameLevel.RogueShooting.AlmanacShootingMenu+<>c__DisplayClass116_1")]
        public sealed class __c__DisplayClass116_1 : Il2CppSystem.Object
        {
            static __c__DisplayClass116_1()
            {
                // Same order as in the other static constructors: store the class pointer,
                // initialize the class, then resolve fields and methods against it.
                Il2CppClassPointerStore<__c__DisplayClass116_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "<>c__DisplayClass116_1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass116_1>.NativeClassPtr);
                NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass116_1>.NativeClassPtr, "type");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass116_1>.NativeClassPtr, "<>4__this");
                // Methods are resolved by metadata token rather than by name, so these tokens have
                // to belong to the same native metadata as the class pointer above.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass116_1>.NativeClassPtr, 100683511);
                NativeMethodInfoPtr__BuildGroupedPage_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass116_1>.NativeClassPtr, 100683512);
            }

            /// <summary>
            /// Allocates a new native object, wraps it through the pointer constructor, then runs
            /// the native parameterless constructor on it. If that constructor throws, the
            /// allocated object already exists when the managed exception surfaces.
            /// </summary>
            [CallerCount(2029)]
            [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass116_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass116_1>.NativeClassPtr))
            {
                IntPtr intPtr;
                // Passes null for the argument array because the native constructor takes no
                // parameters; any native exception comes back through the out pointer.
                IL2CPP.il2cpp_runtime_invoke(AlmanacShootingMenu.__c__DisplayClass116_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Throws a managed exception only when the out pointer is nonzero.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs the native no-argument, no-result method on this instance; a native exception
            /// is rethrown as a managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287107, XrefRangeEnd = 287109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _BuildGroupedPage_b__4()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(AlmanacShootingMenu.__c__DisplayClass116_1.NativeMethodInfoPtr__BuildGroupedPage_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public __c__DisplayClass116_1(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe PlantType type
            {
                get
                {
                    // PlantType is stored inline in the object, so the getter reads the value at
                    // the field address with no conversion.
                    IntPtr num = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(AlmanacShootingMenu.__c__DisplayClass116_1.NativeFieldInfoPtr_type));
                    return *(PlantType*)num;
                }
                // Plain value write with no write barrier, because the slot holds no object
                // reference for the collector to track.
                set
                {
                    *(PlantType*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(AlmanacShootingMenu.__c__DisplayClass116_1.NativeFieldInfoPtr_type)) = value;
                }
            }

            public unsafe AlmanacShootingMenu __4__this
            {
                get
                {
                    IntPtr intPointer = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(AlmanacShootingMenu.__c__DisplayClass116_1.NativeFieldInfoPtr___4__this));
                    IntPtr num = *(IntPtr*)intPointer;
                    // A zero slot gives null; any other pointer is returned as a pooled wrapper
                    // for the menu.
                    return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<AlmanacShootingMenu>(num);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference store through the write barrier; assigning null writes a zero
                    // pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(AlmanacShootingMenu.__c__DisplayClass116_1.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field and method handles below are filled in once by the static constructor and are
            /// read-only afterwards.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_type;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__BuildGroupedPage_b__4_Internal_Void_0;
        }

        /// <summary>
        /// Holds only a query string; instances of the next class reach it through their linked
        /// field.
        /// </summary>
        [ObfuscatedName("GameLevel.RogueShooting.AlmanacShootingMenu+<>c__DisplayClass117_0")]
        public sealed class __c__DisplayClass117_0 : Il2CppSystem.Object
        {
            static __c__DisplayClass117_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass117_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "<>c__DisplayClass117_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass117_0>.NativeClassPtr);
                // Resolves the single field that the query property reads and writes.
                NativeFieldInfoPtr_query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass117_0>.NativeClassPtr, "query");
                // The constructor is the only native method this class resolves, looked up by
                // token like the others.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass117_0>.NativeClassPtr, 100683513);
            }

            /// <summary>
            /// Allocates a native instance, then runs its native constructor; a native failure is
            /// rethrown after allocation.
            /// </summary>
            [CallerCount(2029)]
            [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass117_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass117_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass117_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public __c__DisplayClass117_0(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe string query
            {
                get
                {
                    IntPtr intPointer = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(AlmanacShootingMenu.__c__DisplayClass117_0.NativeFieldInfoPtr_query));
                    // Reads the native string pointer stored at the field offset and converts it
                    // into a managed string.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPointer);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores a new native copy of the managed string through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(AlmanacShootingMenu.__c__DisplayClass117_0.NativeFieldInfoPtr_query)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_query;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Holds a string-to-Button pair and a link to a DisplayClass117_0 instance, and exposes
        /// the native test that takes a ShootingAlmanacEntry.
        /// </summary>
        [ObfuscatedName("GameLevel.RogueShooting.AlmanacShootingMenu+<>c__DisplayClass117_1")]
        public sealed class __c__DisplayClass117_1 : Il2CppSystem.Object
        {
            static __c__DisplayClass117_1()
            {
                Il2CppClassPointerStore<__c__DisplayClass117_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "<>c__DisplayClass117_1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass117_1>.NativeClassPtr);
                NativeFieldInfoPtr_pair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass117_1>.NativeClassPtr, "pair");
                // The native field is looked up by its native name, CS$<>8__locals1, and the
                // property below exposes it under another name.
                NativeFieldInfoPtr_field_Public___c__DisplayClass117_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass117_1>.NativeClassPtr, "CS$<>8__locals1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass117_1>.NativeClassPtr, 100683514);
                // Handle for the native method that takes a ShootingAlmanacEntry and returns a
                // bool, used by _FilterGroups_b__0.
                NativeMethodInfoPtr__FilterGroups_b__0_Internal_Boolean_ShootingAlmanacEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass117_1>.NativeClassPtr, 100683515);
            }

            /// <summary>
            /// Allocates a native instance and runs its native constructor; the pair and link
            /// fields start with whatever values the native constructor leaves.
            /// </summary>
            [CallerCount(2029)]
            [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass117_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass117_1>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass117_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Passes entry to the native method and returns its bool result; a null entry is
            /// passed as a zero pointer rather than rejected here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287109, XrefRangeEnd = 287111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _FilterGroups_b__0(ShootingAlmanacEntry entry)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // il2cpp_runtime_invoke expects an array of argument pointers, so a one-slot array
                // on the stack holds the entry's object pointer.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(entry);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass117_1.NativeMethodInfoPtr__FilterGroups_b__0_Internal_Boolean_ShootingAlmanacEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
                // Checked before the result is unboxed, so a native exception is thrown instead of
                // reading a result that was never produced.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The result comes back as a boxed bool; unboxing gives the address of the value
                // inside the box, which is read directly.
                return *(bool*)IL2CPP.il2cpp_object_unbox(value);
            }

            public __c__DisplayClass117_1(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Read-only property; the getter boxes the struct at the field address into a new
            /// native object, which copies it, so changes to the returned pair never reach this
            /// object's field.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.KeyValuePair<string, Button> pair
            {
                get
                {
                    // The pair is stored inline, so this is the address of the struct itself, not
                    // of a pointer to it.
                    IntPtr value = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(AlmanacShootingMenu.__c__DisplayClass117_1.NativeFieldInfoPtr_pair));
                    return new Il2CppSystem.Collections.Generic.KeyValuePair<string, Button>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.KeyValuePair<string, Button>>.NativeClassPtr, value));
                }
            }

            public unsafe AlmanacShootingMenu.__c__DisplayClass117_0 field_Public___c__DisplayClass117_0_0
            {
                get
                {
                    IntPtr intPointer = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(AlmanacShootingMenu.__c__DisplayClass117_1.NativeFieldInfoPtr_field_Public___c__DisplayClass117_0_0));
                    IntPtr num = *(IntPtr*)intPointer;
                    // A zero slot gives null; any other pointer is returned as a pooled wrapper
                    // for the linked DisplayClass117_0 instance.
                    return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<AlmanacShootingMenu.__c__DisplayClass117_0>(num);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Links this instance to a DisplayClass117_0 through the write barrier; null
                    // clears the link.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(AlmanacShootingMenu.__c__DisplayClass117_1.NativeFieldInfoPtr_field_Public___c__DisplayClass117_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_pair;

            private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass117_0_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__FilterGroups_b__0_Internal_Boolean_ShootingAlmanacEntry_0;
        }

        /// <summary>
        /// Holds group, menu reference and remembered values on the native side, and exposes a
        /// native constructor and one entry test.
        /// </summary>
        [ObfuscatedName("GameLevel.RogueShooting.AlmanacShootingMenu+<>c__DisplayClass118_0")]
        public sealed class __c__DisplayClass118_0 : Il2CppSystem.Object
        {
            static __c__DisplayClass118_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass118_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "<>c__DisplayClass118_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass118_0>.NativeClassPtr);
                // All three fields are resolved by native name against the class pointer stored
                // just above.
                NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass118_0>.NativeClassPtr, "group");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass118_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_remembered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass118_0>.NativeClassPtr, "remembered");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass118_0>.NativeClassPtr, 100683516);
                // The two SelectTacticGroup handles are resolved by separate tokens; each points
                // at its own native method.
                NativeMethodInfoPtr__SelectTacticGroup_b__0_Internal_Boolean_ShootingAlmanacEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass118_0>.NativeClassPtr, 100683517);
                NativeMethodInfoPtr__SelectTacticGroup_b__2_Internal_Boolean_ShootingAlmanacEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass118_0>.NativeClassPtr, 100683518);
            }

            /// <summary>
            /// Allocates a native instance and runs its native constructor, rethrowing any native
            /// exception.
            /// </summary>
            [CallerCount(2029)]
            [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass118_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass118_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass118_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Passes entry as the single argument to the native test and returns its bool result;
            /// a null entry goes through as a zero pointer.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _SelectTacticGroup_b__0(ShootingAlmanacEntry entry)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // One-slot argument array on the stack holding the entry's object pointer, in the
                // form il2cpp_runtime_invoke expects.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(entry);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass118_0.NativeMethodInfoPtr__SelectTacticGroup_b__0_Internal_Boolean_ShootingAlmanacEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
                // Rethrows a native exception before the boxed result is read.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes the returned native bool and reads the value in place.
                return *(bool*)IL2CPP.il2cpp_object_unbox(value);
            }

            public __c__DisplayClass118_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Filled in by the static constructor from the native field named group.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_group;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_remembered;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__SelectTacticGroup_b__0_Internal_Boolean_ShootingAlmanacEntry_0;

            private static readonly IntPtr NativeMethodInfoPtr__SelectTacticGroup_b__2_Internal_Boolean_ShootingAlmanacEntry_0;
        }
    }
}
