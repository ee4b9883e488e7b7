/*
 * Lets managed code create a native IL2CPP object of the nested type <>c__DisplayClass4_0 under
 * EventNodeTemplates, reach its two native HashSet fields, ids of strings and used of
 * VariableAsset, and call its three native predicates over EventNodeBase, NodeConnection and
 * VariableAsset. The static constructor resolves the class, both field handles and four method
 * handles before any member runs. Each predicate takes the same path: put one argument pointer in
 * a stack array, invoke the native method on this object, rethrow any native exception, and unbox
 * the bool result. The field accessors read and write the native object's memory directly at
 * offsets the runtime reports. So each read wraps whatever set the native field holds at that
 * moment, and a null field comes back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.EventNodes
{
    public abstract partial class EventNodeTemplates
    {
        [ObfuscatedName("GameLevel.EventNodes.EventNodeTemplates+<>c__DisplayClass4_0")]
        public sealed partial class __c__DisplayClass4_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native ids field; used by both accessors of the ids property to find
            /// its offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ids;

            /// <summary>
            /// Handle for the native used field, resolved the same way as ids.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_used;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Extract_b__0_Internal_Boolean_EventNodeBase_0;

            private static readonly IntPtr NativeMethodInfoPtr__Extract_b__1_Internal_Boolean_NodeConnection_0;

            private static readonly IntPtr NativeMethodInfoPtr__Extract_b__2_Internal_Boolean_VariableAsset_0;

            static __c__DisplayClass4_0()
            {
                // Needs the outer EventNodeTemplates class pointer to be stored already; each
                // following lookup depends on the pointer stored here.
                Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = (IntPtr)(object)IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeTemplates>.NativeClassPtr, "<>c__DisplayClass4_0");
                // Native static initialisation must finish before fields are read or methods
                // invoked.
                IL2CPP.il2cpp_runtime_class_init((IntPtr)(object)Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
                NativeFieldInfoPtr_ids = IL2CPP.GetIl2CppField((IntPtr)(object)Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeTemplates.__c__DisplayClass4_0>.NativeClassPtr, "ids");
                NativeFieldInfoPtr_used = IL2CPP.GetIl2CppField((IntPtr)(object)Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeTemplates.__c__DisplayClass4_0>.NativeClassPtr, "used");
                // All four method handles come from metadata tokens, so they only match the
                // intended methods when the tokens fit the loaded assembly.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr)(object)Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeTemplates.__c__DisplayClass4_0>.NativeClassPtr, 100680883);
                NativeMethodInfoPtr__Extract_b__0_Internal_Boolean_EventNodeBase_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr)(object)Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeTemplates.__c__DisplayClass4_0>.NativeClassPtr, 100680884);
                NativeMethodInfoPtr__Extract_b__1_Internal_Boolean_NodeConnection_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr)(object)Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeTemplates.__c__DisplayClass4_0>.NativeClassPtr, 100680885);
                NativeMethodInfoPtr__Extract_b__2_Internal_Boolean_VariableAsset_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr)(object)Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeTemplates.__c__DisplayClass4_0>.NativeClassPtr, 100680886);
            }

            [CallerCount(2029)]
            [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
            {
                // Filled by the runtime with a native exception pointer, or left zero on success.
                IntPtr intPtr = default(IntPtr);
                // No arguments are passed to the native constructor, so the argument array is
                // null.
                IntPtr* intPtr2 = null;
                // Runs the native constructor on the object allocated in the chained pointer
                // constructor.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253517, XrefRangeEnd = 253518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _Extract_b__0(EventNodeBase node)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
                // Invoked on this instance, so the native method runs against this object's own
                // field values.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Extract_b__0_Internal_Boolean_EventNodeBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed bool result is unboxed and read from the payload address.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253518, XrefRangeEnd = 253521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _Extract_b__1(NodeConnection edge)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(edge);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Extract_b__1_Internal_Boolean_NodeConnection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Same unboxing as the other predicates: the payload address is read as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253521, XrefRangeEnd = 253524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _Extract_b__2(VariableAsset variable)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(variable);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Extract_b__2_Internal_Boolean_VariableAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Returns the native predicate's bool by reading the unboxed payload.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Wraps an existing native object; also the target of the parameterless constructor
            /// after native allocation.
            /// </summary>
            public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe global::Il2CppSystem.Collections.Generic.HashSet<string> ids
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    // Reads the raw reference stored at the object's base address plus the
                    // runtime-reported field offset.
                    IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ids));
                    // A zero reference means the field is unset, so null is returned instead of a
                    // wrapper over nothing.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        return null;
                    }
                    // Il2CppObjectPool gives a managed wrapper for the native set pointer.
                    return Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.HashSet<string>>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    // A null value is stored as a zero pointer; the store goes through the GC
                    // write barrier so the collector sees the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ids)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe global::Il2CppSystem.Collections.Generic.HashSet<global::GameLevel.EventNodes.VariableAsset> used
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    // Same offset read as ids, using the used field's handle.
                    IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_used));
                    // An unset field yields null rather than a wrapper.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.HashSet<global::GameLevel.EventNodes.VariableAsset>>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    // Stores the set's native pointer, or zero for null, through the write
                    // barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_used)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
