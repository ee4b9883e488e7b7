using System.Runtime.CompilerServices;
using GameLevel.EventNodes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using TMPro;
namespace GameLevel.EventNodes
{
    public abstract partial class NodeEditorControls : Object
    {
        private static readonly nint NativeMethodInfoPtr_ConfigureDropdown_Public_Static_Void_TMP_Dropdown_0;

        private static readonly nint NativeMethodInfoPtr_Text_Public_Static_Int32_RuntimeNodeUI_String_String_Action_1_String_0;

        private static readonly nint NativeMethodInfoPtr_Enum_Public_Static_Int32_RuntimeNodeUI_T_Action_1_T_0;

        [ObfuscatedName("GameLevel.EventNodes.NodeEditorControls+<>c__DisplayClass1_0")]
        public sealed partial class __c__DisplayClass1_0 : Object
        {
            private static readonly nint NativeFieldInfoPtr_changed;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__Text_b__0_Internal_Void_String_0;

            /// <summary>
            /// Caches native field and method handles once, so the accessors and calls do not look
            /// them up again.
            /// </summary>
            static __c__DisplayClass1_0()
            {
                // Resolving the nested type depends on the outer class pointer, which the outer
                // static constructor sets.
                Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NodeEditorControls>.NativeClassPtr, "<>c__DisplayClass1_0");
                // The class is initialized before its field and methods are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
                NativeFieldInfoPtr_changed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "changed");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100680915);
                NativeMethodInfoPtr__Text_b__0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100680916);
            }

            /// <summary>
            /// The delegate reached through this field receives each edited text value.
            /// </summary>
            public unsafe Action<string> changed
            {
                get
                {
                    // Reads the raw field slot at the offset the runtime reports for "changed".
                    nint num = (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changed));
                    nint num2 = *(nint*)num;
                    // A zero slot means no delegate is set, so null is returned instead of a
                    // wrapper.
                    return (num2 == 0) ? null : Il2CppObjectPool.Get<Action<string>>(num2);
                }
                set
                {
                    nint pointer = ((Il2CppObjectBase)this).Pointer;
                    // The write barrier keeps the collector aware of the new reference; a plain
                    // pointer store would skip it. A null value is stored as a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changed)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(2029)]
            [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass1_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
            {
                // Runs the native constructor on the freshly allocated object. The allocation
                // alone does not run it.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
                // Any exception raised on the native side is rethrown here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256586, XrefRangeEnd = 256587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _Text_b__0(string text)
            {
                // Throws before the call if this wrapper has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One argument slot for the native call; the managed string is converted to a
                // runtime string first.
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Text_b__0_Internal_Void_String_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public __c__DisplayClass1_0(nint pointer)
                : base(pointer)
            {
            }
        }

        [ObfuscatedName("GameLevel.EventNodes.NodeEditorControls+<>c__DisplayClass2_0`1")]
        public sealed partial class __c__DisplayClass2_0<T> : Object
            where T : System.Enum, new()
        {
            private static readonly nint NativeFieldInfoPtr_changed;

            private static readonly nint NativeFieldInfoPtr_values;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__Enum_b__0_Internal_Void_Int32_0;

            static __c__DisplayClass2_0()
            {
                // Closes the open nested generic type over T's native class and stores the
                // resulting class pointer. T's own native class pointer must already be
                // registered, or this type cannot be resolved.
                Il2CppClassPointerStore<__c__DisplayClass2_0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NodeEditorControls>.NativeClassPtr, "<>c__DisplayClass2_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0<T>>.NativeClassPtr);
                NativeFieldInfoPtr_changed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0<T>>.NativeClassPtr, "changed");
                NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0<T>>.NativeClassPtr, "values");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0<T>>.NativeClassPtr, 100680917);
                NativeMethodInfoPtr__Enum_b__0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0<T>>.NativeClassPtr, 100680918);
            }

            /// <summary>
            /// The delegate reached through this field receives the chosen value of type T.
            /// </summary>
            public unsafe Action<T> changed
            {
                get
                {
                    nint num = (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changed));
                    nint num2 = *(nint*)num;
                    // A zero slot yields null; otherwise the existing managed wrapper for that
                    // pointer is looked up or created.
                    return (num2 == 0) ? null : Il2CppObjectPool.Get<Action<T>>(num2);
                }
                set
                {
                    nint pointer = ((Il2CppObjectBase)this).Pointer;
                    // As with the text helper's field, the write goes through the collector's
                    // barrier instead of a raw store.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changed)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds the T values matched to the dropdown entries.
            /// </summary>
            public unsafe Il2CppArrayBase<T> values
            {
                get
                {
                    nint num = (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values));
                    return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(nint*)num);
                }
                set
                {
                    nint pointer = ((Il2CppObjectBase)this).Pointer;
                    // The array reference is written with the same barrier so the collector tracks
                    // it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(2029)]
            [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass2_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0<T>>.NativeClassPtr))
            {
                // As in the other nested type, the native constructor must run after allocation,
                // and its failure surfaces as a managed exception.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public __c__DisplayClass2_0(nint pointer)
                : base(pointer)
            {
            }
        }

        private sealed partial class MethodInfoStoreGeneric_Enum_Public_Static_Int32_RuntimeNodeUI_T_Action_1_T_0<T>
        {
            static MethodInfoStoreGeneric_Enum_Public_Static_Int32_RuntimeNodeUI_T_Action_1_T_0()
            {
                // Takes the open generic method as a reflection object so it can be closed over T.
                Il2CppSystem.Reflection.MethodInfo method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Enum_Public_Static_Int32_RuntimeNodeUI_T_Action_1_T_0, Il2CppClassPointerStore<NodeEditorControls>.NativeClassPtr));
                Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) };
                // Each distinct T gets its own static store, so the closed generic method is
                // resolved once per T and then reused.
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(method.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments))));
            }
        }

        /// <summary>
        /// Sets up the given dropdown through the runtime; a null dropdown is passed on as a zero
        /// pointer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 256661, RefRangeEnd = 256663, XrefRangeStart = 256593, XrefRangeEnd = 256661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ConfigureDropdown(TMP_Dropdown dropdown)
        {
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(dropdown);
            // A static method, so the instance pointer passed is zero.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfigureDropdown_Public_Static_Void_TMP_Dropdown_0, (nint)0, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adds a labelled text field to the panel; each edit is passed to the callback.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 256696, RefRangeEnd = 256702, XrefRangeStart = 256663, XrefRangeEnd = 256696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Text(RuntimeNodeUI ui, string label, string value, Action<string> changed)
        {
            // Four argument slots, filled in the native method's parameter order.
            nint* ptr = stackalloc nint[4];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ui);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(label);
            ptr[2] = IL2CPP.ManagedStringToIl2Cpp(value);
            // A null callback is passed as a zero pointer.
            ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(changed);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Text_Public_Static_Int32_RuntimeNodeUI_String_String_Action_1_String_0, (nint)0, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the int result boxed, so it is unboxed and read as a 32-bit
            // value.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        public NodeEditorControls(nint pointer)
            : base(pointer)
        {
        }

        static NodeEditorControls()
        {
            // Every nested type and method lookup in this file depends on this pointer being set
            // first.
            Il2CppClassPointerStore<NodeEditorControls>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "NodeEditorControls");
            // The class is initialized before any method is fetched from it by token.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeEditorControls>.NativeClassPtr);
            NativeMethodInfoPtr_ConfigureDropdown_Public_Static_Void_TMP_Dropdown_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeEditorControls>.NativeClassPtr, 100680912);
            NativeMethodInfoPtr_Text_Public_Static_Int32_RuntimeNodeUI_String_String_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeEditorControls>.NativeClassPtr, 100680913);
            // The generic method stored here is still open; each T closes it in its own store.
            NativeMethodInfoPtr_Enum_Public_Static_Int32_RuntimeNodeUI_T_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeEditorControls>.NativeClassPtr, 100680914);
        }
    }
}
