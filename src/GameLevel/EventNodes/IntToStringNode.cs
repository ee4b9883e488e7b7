namespace GameLevel.EventNodes
{
    [System.Serializable]
    public partial class IntToStringNode : EventSuggestedNode
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_inputs;

        private static readonly System.IntPtr NativeFieldInfoPtr_outputs;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265627, XrefRangeEnd = 265631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameLevel.EventNodes.PortDefinition> GetInputPorts()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr zero = global::System.IntPtr.Zero;
            global::System.IntPtr* ptr = null;
            // Resolves the override on the native object's own class, so a native subclass's
            // version runs rather than this class's base slot. The call passes no arguments, so
            // the argument pointer stays null.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::GameLevel.EventNodes.IntToStringNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            // A managed exception thrown natively comes back through the out pointer and is
            // rethrown here before the result is touched.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
            global::System.IntPtr intPtr2 = intPtr;
            global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameLevel.EventNodes.PortDefinition> result;
            // A null native array maps to a null managed reference instead of a wrapper around
            // address zero.
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool hands back a wrapper for the native pointer, so callers work on the
                // live native array, and writes to it reach native state.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameLevel.EventNodes.PortDefinition>>(intPtr2);
            }
            return result;
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265631, XrefRangeEnd = 265635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameLevel.EventNodes.PortDefinition> GetOutputPorts()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr zero = global::System.IntPtr.Zero;
            global::System.IntPtr* ptr = null;
            // Same virtual dispatch as GetInputPorts, using the output-ports method pointer.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::GameLevel.EventNodes.IntToStringNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
            global::System.IntPtr intPtr2 = intPtr;
            global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameLevel.EventNodes.PortDefinition> result;
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameLevel.EventNodes.PortDefinition>>(intPtr2);
            }
            return result;
        }

        public unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameLevel.EventNodes.PortDefinition> inputs
        {
            get
            {
                global::System.IntPtr intPtr;
                // Reads the static field straight from native memory on every access; nothing is
                // cached on the managed side.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::GameLevel.EventNodes.IntToStringNode.NativeFieldInfoPtr_inputs, (void*)(&intPtr));
                global::System.IntPtr intPtr2 = intPtr;
                global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameLevel.EventNodes.PortDefinition> result;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameLevel.EventNodes.PortDefinition>>(intPtr2);
                }
                return result;
            }
            set
            {
                // Writes the native static field, which is shared by every node of this class. A
                // null value stores a null pointer, clearing the field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::GameLevel.EventNodes.IntToStringNode.NativeFieldInfoPtr_inputs, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameLevel.EventNodes.PortDefinition> outputs
        {
            get
            {
                global::System.IntPtr intPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::GameLevel.EventNodes.IntToStringNode.NativeFieldInfoPtr_outputs, (void*)(&intPtr));
                global::System.IntPtr intPtr2 = intPtr;
                global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameLevel.EventNodes.PortDefinition> result;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameLevel.EventNodes.PortDefinition>>(intPtr2);
                }
                return result;
            }
            set
            {
                // Shared across all instances just like inputs; replacing it changes the output
                // ports reported for every node.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::GameLevel.EventNodes.IntToStringNode.NativeFieldInfoPtr_outputs, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static IntToStringNode()
        {
            // The native class pointer must be resolved before any field or method lookup below,
            // since each lookup is made against it; if the class is not found, every later pointer
            // is resolved against a missing class.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.IntToStringNode>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "IntToStringNode");
            // Runs the native static initializer so the static inputs and outputs fields hold
            // their values before the accessors read them.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.IntToStringNode>.NativeClassPtr);
            global::GameLevel.EventNodes.IntToStringNode.NativeFieldInfoPtr_inputs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.IntToStringNode>.NativeClassPtr, "inputs");
            global::GameLevel.EventNodes.IntToStringNode.NativeFieldInfoPtr_outputs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.IntToStringNode>.NativeClassPtr, "outputs");
            // Methods are looked up by metadata token rather than by name, so these numbers must
            // match the loaded game assembly exactly; a mismatched token binds the wrong method or
            // none.
            global::GameLevel.EventNodes.IntToStringNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.IntToStringNode>.NativeClassPtr, 100681711);
            global::GameLevel.EventNodes.IntToStringNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.IntToStringNode>.NativeClassPtr, 100681712);
            global::GameLevel.EventNodes.IntToStringNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.IntToStringNode>.NativeClassPtr, 100681713);
            global::GameLevel.EventNodes.IntToStringNode.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.IntToStringNode>.NativeClassPtr, 100681714);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IntToStringNode() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.IntToStringNode>.NativeClassPtr))
        {
            global::System.IntPtr zero = global::System.IntPtr.Zero;
            global::System.IntPtr* ptr = null;
            // The constructor is invoked directly rather than through virtual lookup, because
            // constructors do not dispatch.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameLevel.EventNodes.IntToStringNode.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor; used when the pool
        /// wraps pointers returned from native code.
        /// </summary>
        public IntToStringNode(global::System.IntPtr pointer) : base(pointer)
        {
        }

        private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
        {
            /// <summary>
            /// Each closed generic T gets its own store, so the generic method is instantiated once
            /// per type argument and reused afterwards.
            /// </summary>
            static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
            {
                // Builds the closed generic method through native reflection from T's native
                // class. T must have a registered native class pointer, or the type handle is
                // built from a null class.
                global::GameLevel.EventNodes.IntToStringNode.MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(global::GameLevel.EventNodes.IntToStringNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.EventNodes.IntToStringNode>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
				{
					global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
            }
        }
    }
}
