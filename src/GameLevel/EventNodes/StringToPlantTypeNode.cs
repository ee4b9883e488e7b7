using System;

using global  :: System;

using global  :: Il2CppInterop.Common.Attributes;

using global  :: Il2CppInterop.Runtime;

using global  :: Il2CppInterop.Runtime.InteropTypes.Arrays;

using global  :: Il2CppInterop.Runtime.Runtime;

namespace GameLevel.EventNodes
{
    [Serializable]
    public partial class StringToPlantTypeNode : EventSuggestedNode
    {
        private static readonly IntPtr NativeFieldInfoPtr_inputs;

        private static readonly IntPtr NativeFieldInfoPtr_outputs;

        private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Looks the method up through the native object's vtable rather than calling the slot
        /// directly, so an override in a runtime subclass is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270458, XrefRangeEnd = 270462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> GetInputPorts()
        {
            // Throws before any native call if this wrapper is not bound to a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StringToPlantTypeNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // A managed exception raised by the native method comes back through num; this
            // rethrows it here so a failed call never returns a half-built result.
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr2 = intPtr;
            global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> result;
            // A zero pointer means the runtime returned no array; it maps to null instead of a
            // wrapper around nothing.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The pool hands back a wrapper for the native array, so callers work on the
                // runtime's array rather than a managed one.
                result = Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition>>(intPtr2);
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270462, XrefRangeEnd = 270466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> GetOutputPorts()
        {
            // Fails early if the wrapper has lost its native object, before any lookup on it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Same virtual dispatch as GetInputPorts, so a subclass's output ports are the ones
            // reported.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StringToPlantTypeNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr2 = intPtr;
            global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> result;
            // The runtime may return no array; that reaches callers as null.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition>>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Allocates a fresh native instance first; the native constructor below then runs on it,
        /// so the object is never used uninitialised.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StringToPlantTypeNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringToPlantTypeNode>.NativeClassPtr))
        {
            IntPtr num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StringToPlantTypeNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // If the native constructor throws, the exception surfaces here and construction of
            // the wrapper fails.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps a native object that already exists; the native constructor is not run again.
        /// </summary>
        public StringToPlantTypeNode(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static field on the native class, so every node of this type shares one input port list.
        /// </summary>
        public unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> inputs
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(StringToPlantTypeNode.NativeFieldInfoPtr_inputs, &value);
                IntPtr intPtr = value;
                global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition>>(intPtr);
                }
                return result;
            }
            set
            {
                // Writes straight into the native static field; all instances see the new list at
                // once.
                IL2CPP.il2cpp_field_static_set_value(StringToPlantTypeNode.NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Shared output port list for every node of this type, read from the native static field
        /// on each access.
        /// </summary>
        public unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> outputs
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(StringToPlantTypeNode.NativeFieldInfoPtr_outputs, &value);
                IntPtr intPtr = value;
                global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Each read goes back to the native field, so a value set elsewhere in the
                    // runtime is seen here.
                    result = Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition>>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(StringToPlantTypeNode.NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Order matters: the class pointer must be resolved before any field or method lookup uses
        /// it.
        /// </summary>
        static StringToPlantTypeNode()
        {
            Il2CppClassPointerStore<StringToPlantTypeNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "StringToPlantTypeNode");
            // Runs the native class's static initialiser so inputs and outputs hold their values
            // before first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringToPlantTypeNode>.NativeClassPtr);
            StringToPlantTypeNode.NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringToPlantTypeNode>.NativeClassPtr, "inputs");
            StringToPlantTypeNode.NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringToPlantTypeNode>.NativeClassPtr, "outputs");
            // Methods are found by metadata token, so these tokens must match the loaded game
            // assembly exactly or the wrong method is bound.
            StringToPlantTypeNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringToPlantTypeNode>.NativeClassPtr, 100682178);
            StringToPlantTypeNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringToPlantTypeNode>.NativeClassPtr, 100682179);
            StringToPlantTypeNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringToPlantTypeNode>.NativeClassPtr, 100682180);
            StringToPlantTypeNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringToPlantTypeNode>.NativeClassPtr, 100682181);
        }

        private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
        {
            /// <summary>
            /// Builds the native instantiation of GetPortValue for one T and caches its pointer, so
            /// the reflection work happens once per type argument.
            /// </summary>
            static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
            {
                // T must already have a native class pointer registered; the type argument is
                // built from it.
                IntPtr methodObject = IL2CPP.il2cpp_method_get_object(StringToPlantTypeNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<StringToPlantTypeNode>.NativeClassPtr);
                global::Il2CppSystem.Type[] typeArguments = new global::Il2CppSystem.Type[]
                {
                    global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                };
                global::Il2CppSystem.Reflection.MethodInfo genericMethod = new global::Il2CppSystem.Reflection.MethodInfo(methodObject).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(typeArguments));
                // Stores the method pointer of the closed generic, which is what an invoke of
                // GetPortValue<T> needs.
                MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
            }
        }
    }
}
