/*
 * Wraps the native Day6 level class, a subclass of IZLevelData, so managed code can read and set
 * its values through the IL2CPP runtime. The static constructor finds the native class, its
 * methods (by metadata token) and the Rules backing field once, and stores them in static
 * pointers. Each property getter or setter then resolves the native virtual override on the live
 * object, invokes it, rethrows any native exception and converts the result into a managed value
 * or pooled wrapper. The _Rules_k__BackingField property skips the native accessors and reads or
 * writes the field's memory directly. The nested __c class wraps a helper type's two static fields
 * the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameLevel.IZ
{
    public unsafe partial class Day6 : global::GameLevel.IZ.IZLevelData
    {
        /// <summary>
        /// Native field handle for "&lt;Rules&gt;k__BackingField", set in the static constructor;
        /// _Rules_k__BackingField turns it into a byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Rules_k__BackingField;

        /// <summary>
        /// Each method handle below is looked up once by token in the static constructor and is
        /// then passed to il2cpp_object_get_virtual_method by the matching accessor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The order matters: every later lookup takes the class pointer as input, so it must be
        /// stored first, and il2cpp_runtime_class_init runs the native class's static setup before
        /// any field or method handle is fetched.
        /// </summary>
        static Day6()
        {
            Il2CppClassPointerStore<Day6>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.IZ", "Day6");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Day6>.NativeClassPtr);
            NativeFieldInfoPtr__Rules_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Day6>.NativeClassPtr, "<Rules>k__BackingField");
            // Methods are found by metadata token rather than by name, so these numbers are tied
            // to the metadata of the loaded Assembly-CSharp.dll.
            NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day6>.NativeClassPtr, 100682672);
            NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day6>.NativeClassPtr, 100682673);
            NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day6>.NativeClassPtr, 100682674);
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day6>.NativeClassPtr, 100682675);
            NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day6>.NativeClassPtr, 100682676);
            NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day6>.NativeClassPtr, 100682677);
            NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day6>.NativeClassPtr, 100682678);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day6>.NativeClassPtr, 100682679);
        }

        public override unsafe global::GameLevel.IZ.IZlevel Level
        {
            [CallerCount(0)]
            get
            {
                // Called only for its check that this wrapper has a live native object; the
                // returned pointer is discarded.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A null argument array is passed because the native getter takes no parameters.
                IntPtr* intPtr2 = null;
                // The virtual lookup picks the override for the object's actual native class
                // before invoking it; any native exception comes back in intPtr instead of being
                // thrown.
                IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // This must run before the result is used, because when a native exception
                // occurred the returned pointer is not a valid value.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native value comes back boxed, so il2cpp_object_unbox yields a pointer to
                // its data and the dereference copies the IZlevel value out.
                return *(global::GameLevel.IZ.IZlevel*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        public override unsafe int RedLine
        {
            [CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                // Same invoke sequence as Level; the int is returned boxed and is unboxed and
                // copied the same way below.
                IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        public override unsafe int StartSun
        {
            [CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                // Same pattern as RedLine: resolve the override, invoke with no arguments,
                // rethrow, then unbox and copy the int.
                IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        public override unsafe string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277289, XrefRangeEnd = 277291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                // Strings are reference objects, so the result is a native string pointer rather
                // than a boxed value.
                IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native string's characters are copied into a new managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr3);
            }
        }

        public override unsafe global::Il2CppSystem.Collections.Generic.List<global::GameLevel.IZ.CollapseRule> Rules
        {
            [CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                // Rules is a reference type, so the invoke result is the native list pointer
                // itself, not a box to unwrap.
                IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                global::Il2CppSystem.Collections.Generic.List<global::GameLevel.IZ.CollapseRule> result;
                // A zero pointer means the native getter returned null, and it is mapped to
                // managed null; any other pointer goes to Il2CppObjectPool.Get, which supplies the
                // managed wrapper for that native list.
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::GameLevel.IZ.CollapseRule>>(intPtr4);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A one-slot argument array is built on the stack for the single setter parameter;
                // Il2CppObjectBaseToPtr is used without the NotNull check so a null list is passed
                // on as a zero pointer.
                IntPtr* intPtr2 = stackalloc IntPtr[(int)1];
                *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter returns void, so the invoke result is ignored and only the exception
                // pointer is checked.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public override unsafe global::Il2CppSystem.Collections.Generic.List<global::ZombieType> SpawnZombies
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277291, XrefRangeEnd = 277312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                // Same virtual invoke as the other getters; the native list of ZombieType is
                // wrapped below the same way as the Rules list.
                IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                global::Il2CppSystem.Collections.Generic.List<global::ZombieType> result;
                // A zero pointer becomes null; a nonzero pointer is wrapped through the object
                // pool.
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::ZombieType>>(intPtr4);
                }
                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277312, XrefRangeEnd = 277513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Day6() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Day6>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // The constructor is invoked by its handle directly, without a virtual lookup, since
            // constructors are not overridden.
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds a wrapper to a native object that already exists and runs no native constructor;
        /// the parameterless constructor and the object pool both build wrappers through this path.
        /// </summary>
        public Day6(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the Rules backing field straight in native memory, bypassing the native
        /// get_Rules and set_Rules methods and any override they may have.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::GameLevel.IZ.CollapseRule> _Rules_k__BackingField
        {
            get
            {
                // The field address is the object's base address plus the field offset; for
                // example, with an offset of 0x18 the list pointer is read from base + 0x18.
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rules_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                global::Il2CppSystem.Collections.Generic.List<global::GameLevel.IZ.CollapseRule> result;
                // A zero stored pointer means the field is unset and is returned as null;
                // otherwise the pooled wrapper for the list is returned.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::GameLevel.IZ.CollapseRule>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new reference is stored through il2cpp_gc_wbarrier_set_field rather than a
                // plain memory write so the garbage collector is told about it; a null value
                // stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rules_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Serializable]
        [ObfuscatedName("GameLevel.IZ.Day6+<>c")]
        public sealed partial class __c : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Native handle for the static field "&lt;&gt;9" of the nested type, read and written
            /// by the __9 property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// Native handle for the static field "&lt;&gt;9__14_0", read and written by the
            /// __9__14_0 property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__14_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Method handle resolved in the static constructor; no accessor in this class calls
            /// it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__14_0_Internal_Boolean_Int32_Int32_0;

            /// <summary>
            /// The nested native type is found by the name "&lt;&gt;c" under Day6's class pointer,
            /// so it needs Day6's class pointer to be set before this runs.
            /// </summary>
            static __c()
            {
                // As in Day6, the class pointer is stored first because class_init and every field
                // and method lookup below take it as input.
                Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Day6>.NativeClassPtr, "<>c");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__14_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682681);
                NativeMethodInfoPtr___ctor_b__14_0_Internal_Boolean_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682682);
            }

            [CallerCount(2029)]
            [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native instance of the nested type without running its native
            /// constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            public static unsafe global::GameLevel.IZ.Day6.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    // Static fields have no owning object, so the value is copied by
                    // il2cpp_field_static_get_value into the local pointer instead of being read
                    // at an offset.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    global::GameLevel.IZ.Day6.__c result;
                    // A zero static pointer returns null; otherwise the object pool supplies the
                    // wrapper.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::GameLevel.IZ.Day6.__c>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Writes the native pointer of value into the static field; a null value is
                    // passed as a zero pointer.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Exposes the static Func&lt;int, int, bool&gt; field "&lt;&gt;9__14_0"; like __9, it
            /// is read as a raw pointer and wrapped through the object pool.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<int, int, bool> __9__14_0
            {
                get
                {
                    IntPtr intPtr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    global::Il2CppSystem.Func<int, int, bool> result;
                    // A zero pointer means no delegate is stored and yields null; any other
                    // pointer is wrapped as a Func<int, int, bool>.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<int, int, bool>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Stores the native pointer of the given delegate, or a zero pointer for null,
                    // into the static field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
