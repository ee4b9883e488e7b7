/*
 * Exposes the native instance fields of EventNodeRuntime and its nested Context class as managed
 * properties that read and write raw object memory at offsets the IL2CPP runtime reports for each
 * field. Every accessor takes the object's native pointer, adds the field offset found through a
 * static field-info handle, and dereferences the result as the field's type. Numbers and flags are
 * copied in and out directly. Strings are converted between managed and IL2CPP form. Object
 * references are wrapped through Il2CppObjectPool when read and stored through the GC write
 * barrier when written. Context's static constructor must fill its handles before any Context
 * accessor or method is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.EventNodes
{
    public sealed partial class EventNodeRuntime : Il2CppSystem.Object
    {
        /// <summary>
        /// Backed by a native Int32 slot in the object, so a read and a write touch native memory
        /// directly and no managed copy is kept between calls.
        /// </summary>
        public int _ErrorCount_k__BackingField
        {
            get
            {
                unsafe
                {
                    // The address is the native object pointer plus the field's byte offset. For
                    // example, an object at 0x1000 with an offset of 0x18 reads the four bytes
                    // starting at 0x1018.
                    return *(global::System.Int32*)((global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorCount_k__BackingField));
                }
            }
            // The setter writes straight into native memory without a write barrier, which is
            // enough for a plain integer because it holds no reference the garbage collector must
            // track.
            set
            {
                unsafe
                {
                    *(global::System.Int32*)((global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorCount_k__BackingField)) = value;
                }
            }
        }
        
        /// <summary>
        /// The native slot holds a pointer to an IL2CPP string, and the getter converts it into a
        /// new managed string on each read.
        /// </summary>
        public string _LastError_k__BackingField
        {
            get
            {
                unsafe
                {
                    // The pointer-sized value at the field address is the native string reference.
                    // Il2CppStringToManaged turns it into the string that is returned.
                    return IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)((global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastError_k__BackingField)));
                }
            }
            set
            {
                unsafe
                {
                    {
                        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The value is first converted into a native string. The reference is then
                        // stored with il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
                        // so the IL2CPP garbage collector is told about the new reference held by
                        // this object.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (global::System.IntPtr)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastError_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }
            }
        }
        
        /// <summary>
        /// Same string-field pattern as the one above: each read converts a native string, and each
        /// write converts the managed value and stores it through the write barrier.
        /// </summary>
        public string _Stage_k__BackingField
        {
            get
            {
                unsafe
                {
                    return IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)((global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Stage_k__BackingField)));
                }
            }
            set
            {
                unsafe
                {
                    {
                        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (global::System.IntPtr)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Stage_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }
            }
        }
        
        /// <summary>
        /// The field holds a reference to a native Dictionary&lt;string, int&gt;. The getter gives
        /// back a managed wrapper over that same native dictionary, so changes made through the
        /// wrapper are seen by native code.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<string, int> executionCounts
        {
            get
            {
                unsafe
                {
                    var __result = *(global::System.IntPtr*)((global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executionCounts));
                    // A zero pointer in the field is returned as null. Any other pointer is
                    // wrapped through Il2CppObjectPool for the requested dictionary type.
                    return __result == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(__result);
                }
            }
            set
            {
                unsafe
                {
                    {
                        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The value is converted with Il2CppObjectBaseToPtr rather than the
                        // NotNull variant, so assigning null stores a zero pointer in the field.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (global::System.IntPtr)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executionCounts), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }
        
        /// <summary>
        /// A reference to a native HashSet of GameObjects, read and written with the same
        /// wrap-on-read and write-barrier-on-write pattern as the other reference fields.
        /// </summary>
        public Il2CppSystem.Collections.Generic.HashSet<UnityEngine.GameObject> ownedObjects
        {
            get
            {
                unsafe
                {
                    var __result = *(global::System.IntPtr*)((global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownedObjects));
                    return __result == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<UnityEngine.GameObject>>(__result);
                }
            }
            set
            {
                unsafe
                {
                    {
                        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (global::System.IntPtr)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownedObjects), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }
        
        /// <summary>
        /// A reference to a native dictionary from string keys to GameObjects. Reads return null
        /// when the field is unset.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.GameObject> objectTokens
        {
            get
            {
                unsafe
                {
                    var __result = *(global::System.IntPtr*)((global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectTokens));
                    return __result == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.GameObject>>(__result);
                }
            }
            set
            {
                unsafe
                {
                    {
                        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (global::System.IntPtr)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectTokens), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }
        
        /// <summary>
        /// A reference to a native dictionary keyed the opposite way from objectTokens, mapping a
        /// GameObject to a string. Nothing in these accessors keeps the two dictionaries consistent
        /// with each other.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.GameObject, string> reverseObjectTokens
        {
            get
            {
                unsafe
                {
                    var __result = *(global::System.IntPtr*)((global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reverseObjectTokens));
                    return __result == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.GameObject, string>>(__result);
                }
            }
            set
            {
                unsafe
                {
                    {
                        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (global::System.IntPtr)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reverseObjectTokens), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }
        
        /// <summary>
        /// Read and written as a native Int64 at the field offset. The full eight bytes are copied
        /// in and out with no conversion.
        /// </summary>
        public long nextObjectToken
        {
            get
            {
                unsafe
                {
                    return *(global::System.Int64*)((global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextObjectToken));
                }
            }
            set
            {
                unsafe
                {
                    *(global::System.Int64*)((global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextObjectToken)) = value;
                }
            }
        }
        
        /// <summary>
        /// A string field handled like the other strings here: the native string is converted on
        /// read, and the value is converted and stored through the write barrier on write.
        /// </summary>
        public string objectScope
        {
            get
            {
                unsafe
                {
                    return IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)((global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectScope)));
                }
            }
            set
            {
                unsafe
                {
                    {
                        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (global::System.IntPtr)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectScope), IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }
            }
        }
        
        /// <summary>
        /// A reference to a native List of EventBulletHandle, returned as a pooled wrapper, or null
        /// when the field holds a zero pointer.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<EventBulletHandle> eventBullets
        {
            get
            {
                unsafe
                {
                    var __result = *(global::System.IntPtr*)((global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventBullets));
                    // The pool wrapper is typed as List<EventBulletHandle>. Code that reads the
                    // list therefore works on the native list itself, not on a copy.
                    return __result == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EventBulletHandle>>(__result);
                }
            }
            set
            {
                unsafe
                {
                    {
                        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (global::System.IntPtr)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventBullets), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }
        
        /// <summary>
        /// A plain native Int32 field, read and written with a direct pointer dereference at its
        /// offset.
        /// </summary>
        public int spawnFrame
        {
            get
            {
                unsafe
                {
                    return *(global::System.Int32*)((global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnFrame));
                }
            }
            set
            {
                unsafe
                {
                    *(global::System.Int32*)((global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnFrame)) = value;
                }
            }
        }
        
        /// <summary>
        /// Another native Int32 field, stored directly at its offset with no range check in either
        /// direction.
        /// </summary>
        public int frameSpawns
        {
            get
            {
                unsafe
                {
                    return *(global::System.Int32*)((global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameSpawns));
                }
            }
            set
            {
                unsafe
                {
                    *(global::System.Int32*)((global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameSpawns)) = value;
                }
            }
        }
        
        public sealed partial class Context : Il2CppSystem.Object
        {
            /// <summary>
            /// These static handles stay zero until the static constructor below has filled them.
            /// Every Context accessor and method passes them to the runtime.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_values;

            private static readonly IntPtr NativeFieldInfoPtr_stack;

            private static readonly IntPtr NativeFieldInfoPtr_steps;

            private static readonly IntPtr NativeFieldInfoPtr_eventRow;

            private static readonly IntPtr NativeFieldInfoPtr_eventColumn;

            private static readonly IntPtr NativeFieldInfoPtr_hasPosition;

            private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Context_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Resolves Context as a class nested inside EventNodeRuntime's native class, using the
            /// name "Context". It then runs the class initializer and looks up six fields by name
            /// and two methods by metadata token. The nested-class pointer must be stored first,
            /// because every later lookup reads it from Il2CppClassPointerStore.
            /// </summary>
            static Context()
            {
                Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime.Context>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime>.NativeClassPtr, "Context");
                // The native class initializer runs before any handle is used, so the class's
                // static state on the IL2CPP side is ready before fields are located or methods
                // invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime.Context>.NativeClassPtr);
                // Each field is found by its native name. If a name does not match the native
                // class, the handle is whatever GetIl2CppField returns, and the matching accessor
                // depends on it.
                NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime.Context>.NativeClassPtr, "values");
                NativeFieldInfoPtr_stack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime.Context>.NativeClassPtr, "stack");
                NativeFieldInfoPtr_steps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime.Context>.NativeClassPtr, "steps");
                NativeFieldInfoPtr_eventRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime.Context>.NativeClassPtr, "eventRow");
                NativeFieldInfoPtr_eventColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime.Context>.NativeClassPtr, "eventColumn");
                NativeFieldInfoPtr_hasPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime.Context>.NativeClassPtr, "hasPosition");
                // The two methods are found by fixed metadata tokens rather than by name, so the
                // tokens must match the loaded native assembly.
                NativeMethodInfoPtr_Copy_Public_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime.Context>.NativeClassPtr, 100680849);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime.Context>.NativeClassPtr, 100680850);
            }
            
            /// <summary>
            /// Calls the native Copy method on this object with no arguments. If the native side
            /// throws, RaiseExceptionIfNecessary raises it as a managed exception before the result
            /// is used.
            /// </summary>
            public unsafe global::GameLevel.EventNodes.EventNodeRuntime.Context Copy()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Copy_Public_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var __result = ret;
                // A zero return pointer gives null. Otherwise the native object is wrapped through
                // Il2CppObjectPool as a Context.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::GameLevel.EventNodes.EventNodeRuntime.Context>(__result);
            }
            
            /// <summary>
            /// First allocates a fresh native Context with il2cpp_object_new, which is passed to
            /// the pointer constructor through the this(...) chain. The body then runs the native
            /// parameterless constructor on that object. Allocation must come before the
            /// constructor call, because the invoke needs the new object's pointer.
            /// </summary>
            public unsafe Context() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeRuntime.Context>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                // An exception thrown by the native constructor is raised as a managed exception,
                // even though the native object has already been allocated.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Wraps an existing native Context at the given pointer without running any native
            /// constructor. Copy and the property getters rely on this kind of wrapping through the
            /// pool.
            /// </summary>
            public Context(IntPtr pointer) : base(pointer) {}
            
            /// <summary>
            /// A reference to a native dictionary from strings to Il2CppSystem.Object. Entries come
            /// back as the base object type, so callers must cast them to the types they expect.
            /// </summary>
            public Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> values
            {
                get
                {
                    unsafe
                    {
                        var __result = *(global::System.IntPtr*)((global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values));
                        // A zero pointer means no dictionary is attached and is returned as null.
                        // Callers must check for null before adding or reading entries.
                        return __result == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(__result);
                    }
                }
                set
                {
                    unsafe
                    {
                        {
                            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (global::System.IntPtr)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
            }
            
            /// <summary>
            /// A reference to a native List of EventNodeBase, wrapped on read. Assigning null
            /// stores a zero pointer, since the value is converted without the NotNull check.
            /// </summary>
            public Il2CppSystem.Collections.Generic.List<global::GameLevel.EventNodes.EventNodeBase> stack
            {
                get
                {
                    unsafe
                    {
                        var __result = *(global::System.IntPtr*)((global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stack));
                        return __result == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::GameLevel.EventNodes.EventNodeBase>>(__result);
                    }
                }
                set
                {
                    unsafe
                    {
                        {
                            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (global::System.IntPtr)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stack), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
            }
            
            /// <summary>
            /// A native Int32 read and written in place. These accessors put no limit on the value
            /// and do not check for overflow.
            /// </summary>
            public int steps
            {
                get
                {
                    unsafe
                    {
                        return *(global::System.Int32*)((global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steps));
                    }
                }
                set
                {
                    unsafe
                    {
                        *(global::System.Int32*)((global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steps)) = value;
                    }
                }
            }
            
            /// <summary>
            /// A native Int32 stored in place, with the same direct read and write as steps.
            /// </summary>
            public int eventRow
            {
                get
                {
                    unsafe
                    {
                        return *(global::System.Int32*)((global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventRow));
                    }
                }
                set
                {
                    unsafe
                    {
                        *(global::System.Int32*)((global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventRow)) = value;
                    }
                }
            }
            
            /// <summary>
            /// A native Int32 stored in place. These accessors never tie it to eventRow or
            /// hasPosition, so each field is set on its own.
            /// </summary>
            public int eventColumn
            {
                get
                {
                    unsafe
                    {
                        return *(global::System.Int32*)((global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventColumn));
                    }
                }
                set
                {
                    unsafe
                    {
                        *(global::System.Int32*)((global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventColumn)) = value;
                    }
                }
            }
            
            /// <summary>
            /// Read and written as a System.Boolean, which in C# takes one byte, so only the single
            /// byte at the field offset is touched.
            /// </summary>
            public bool hasPosition
            {
                get
                {
                    unsafe
                    {
                        // The byte at the field address is read as a bool.
                        return *(global::System.Boolean*)((global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasPosition));
                    }
                }
                set
                {
                    unsafe
                    {
                        *(global::System.Boolean*)((global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasPosition)) = value;
                    }
                }
            }
        }
    }
}
