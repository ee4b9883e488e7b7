using System;

using global  :: System;

using global  :: Il2CppInterop.Common.Attributes;

using global  :: Il2CppInterop.Runtime;

using global  :: Il2CppInterop.Runtime.InteropTypes.Arrays;

using global  :: Il2CppInterop.Runtime.Runtime;

namespace GameLevel.EventNodes
{
    [Serializable]
    public partial class StringToZombieTypeNode : EventSuggestedNode
    {
        private static readonly IntPtr NativeFieldInfoPtr_inputs;

        private static readonly IntPtr NativeFieldInfoPtr_outputs;

        private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Dispatch goes through the native object's vtable, so a runtime subclass override
        /// supplies the ports.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270500, XrefRangeEnd = 270504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> GetInputPorts()
        {
            // Throws at once if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StringToZombieTypeNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // Converts a native exception reported through num into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr2 = intPtr;
            global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> result;
            // A zero pointer from the runtime becomes null for callers.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Returns the pooled wrapper of the runtime's own array, not a copy made here.
                result = Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition>>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Resolved through the vtable like GetInputPorts, so subclasses can report their own
        /// outputs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270504, XrefRangeEnd = 270508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> GetOutputPorts()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StringToZombieTypeNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // A failure inside the native method is rethrown here before the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr2 = intPtr;
            global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> result;
            // No array from the runtime is passed on as null.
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
        /// Allocates the native object, then runs its native constructor on it; both steps are
        /// needed for a usable node.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StringToZombieTypeNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringToZombieTypeNode>.NativeClassPtr))
        {
            IntPtr num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StringToZombieTypeNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // An exception from the native constructor aborts construction of this wrapper.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Binds to an existing native object without running its constructor.
        /// </summary>
        public StringToZombieTypeNode(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native static field shared by all nodes of this type.
        /// </summary>
        public unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> inputs
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(StringToZombieTypeNode.NativeFieldInfoPtr_inputs, &value);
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
                // The write lands in the native static field and affects every instance.
                IL2CPP.il2cpp_field_static_set_value(StringToZombieTypeNode.NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Shared output port list, read fresh from the native field on each access.
        /// </summary>
        public unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> outputs
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(StringToZombieTypeNode.NativeFieldInfoPtr_outputs, &value);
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
                IL2CPP.il2cpp_field_static_set_value(StringToZombieTypeNode.NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The class pointer is resolved first because every later lookup depends on it.
        /// </summary>
        static StringToZombieTypeNode()
        {
            Il2CppClassPointerStore<StringToZombieTypeNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "StringToZombieTypeNode");
            // Forces the native static initialiser to run so the port lists are populated before
            // they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringToZombieTypeNode>.NativeClassPtr);
            StringToZombieTypeNode.NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringToZombieTypeNode>.NativeClassPtr, "inputs");
            StringToZombieTypeNode.NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringToZombieTypeNode>.NativeClassPtr, "outputs");
            // Bound by metadata token; the tokens must match the loaded game assembly or a
            // different method is called.
            StringToZombieTypeNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringToZombieTypeNode>.NativeClassPtr, 100682183);
            StringToZombieTypeNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringToZombieTypeNode>.NativeClassPtr, 100682184);
            StringToZombieTypeNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringToZombieTypeNode>.NativeClassPtr, 100682185);
            StringToZombieTypeNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringToZombieTypeNode>.NativeClassPtr, 100682186);
        }

        private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
        {
            /// <summary>
            /// Creates and caches the native GetPortValue instantiation for each T, once per type
            /// argument.
            /// </summary>
            static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
            {
                // Needs T's native class pointer to be registered, since the type argument is made
                // from it.
                IntPtr methodObject = IL2CPP.il2cpp_method_get_object(StringToZombieTypeNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<StringToZombieTypeNode>.NativeClassPtr);
                global::Il2CppSystem.Type[] typeArguments = new global::Il2CppSystem.Type[]
                {
                    global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                };
                global::Il2CppSystem.Reflection.MethodInfo genericMethod = new global::Il2CppSystem.Reflection.MethodInfo(methodObject).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(typeArguments));
                // Keeps the pointer to the closed generic method for later invokes.
                MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
            }
        }
    }
}
