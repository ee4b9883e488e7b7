/*
 * Lets managed code create and use a native IL2CPP object of the nested type <>c__DisplayClass1_0
 * under EventNodeTemplates: read and write its string field port, and call its native predicate
 * over NodeInputDefault. The static constructor resolves the class, field and method handles once,
 * and every member below reaches the native object through those handles. Instances come from one
 * of two constructors. The parameterless one allocates and constructs a new native object. The
 * pointer one wraps a native object that already exists.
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
        [ObfuscatedName("GameLevel.EventNodes.EventNodeTemplates+<>c__DisplayClass1_0")]
        public sealed partial class __c__DisplayClass1_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for port. The field's byte offset is asked of the runtime on each
            /// access instead of being stored.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_port;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__SetInput_b__0_Internal_Boolean_NodeInputDefault_0;

            static __c__DisplayClass1_0()
            {
                // The nested type is looked up by name inside the outer class, so the outer class
                // pointer must already be stored; each lookup after this line uses the pointer
                // stored here.
                Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = (IntPtr)(object)IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeTemplates>.NativeClassPtr, "<>c__DisplayClass1_0");
                // Runs the native class's static initialisation before any field or method of it
                // is touched.
                IL2CPP.il2cpp_runtime_class_init((IntPtr)(object)Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
                NativeFieldInfoPtr_port = IL2CPP.GetIl2CppField((IntPtr)(object)Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeTemplates.__c__DisplayClass1_0>.NativeClassPtr, "port");
                // Methods are found by metadata token rather than by name, so these lookups only
                // hit the intended methods if the tokens match the loaded assembly.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr)(object)Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeTemplates.__c__DisplayClass1_0>.NativeClassPtr, 100680881);
                NativeMethodInfoPtr__SetInput_b__0_Internal_Boolean_NodeInputDefault_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr)(object)Il2CppClassPointerStore<global::GameLevel.EventNodes.EventNodeTemplates.__c__DisplayClass1_0>.NativeClassPtr, 100680882);
            }

            [CallerCount(2029)]
            [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
            {
                // Receives any exception thrown by the native constructor;
                // RaiseExceptionIfNecessary turns a non-zero value into a managed exception.
                IntPtr intPtr = default(IntPtr);
                // The native constructor takes no parameters, so the argument array is null.
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _SetInput_b__0(NodeInputDefault item)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr intPtr = default(IntPtr);
                // One-slot stack array holding the argument's native pointer; a null item is
                // passed as a zero pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetInput_b__0_Internal_Boolean_NodeInputDefault_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns the bool boxed; unboxing yields the address of its payload,
                // which is read as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Wraps an existing native object without running its native constructor; the
            /// parameterless constructor chains here after allocating.
            /// </summary>
            public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe string port
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    // The field holds a pointer to a native string at the object's base address
                    // plus the field offset, and it is converted to a managed string on every
                    // read.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_port)));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    // The new native string is stored through the GC write barrier so the
                    // collector tracks the reference; a plain pointer store would bypass it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_port)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
    }
}
