using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using GameLevel;

namespace GameLevel.EventNodes
{
    [Serializable]
    public partial class StringVariableNode : VariableNode
    {
        private static readonly IntPtr NativeFieldInfoPtr_ports;

        private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Class and member pointers must be resolved before any instance or static member is used;
        /// every call below passes these cached pointers to the runtime.
        /// </summary>
        static StringVariableNode()
        {
            Il2CppClassPointerStore<StringVariableNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "StringVariableNode");
            // Runs the native static initializer so the static ports field holds its initial value
            // before it is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringVariableNode>.NativeClassPtr);
            NativeFieldInfoPtr_ports = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringVariableNode>.NativeClassPtr, "ports");
            // Methods are looked up by metadata token, so these numbers must match the loaded
            // Assembly-CSharp.dll exactly.
            NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringVariableNode>.NativeClassPtr, 100682188);
            NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringVariableNode>.NativeClassPtr, 100682189);
            NativeMethodInfoPtr_set_Value_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringVariableNode>.NativeClassPtr, 100682190);
            NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringVariableNode>.NativeClassPtr, 100682191);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringVariableNode>.NativeClassPtr, 100682192);
        }

        public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
        {
            // Throws early if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* arguments = null;
            // Resolves the override for this object's runtime class, since GetOutputPorts is
            // virtual and a subclass may replace it; invoking the base pointer directly would skip
            // that override.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // Rethrows any native exception as a managed one before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A null native array maps to null rather than to an empty wrapper.
            if (result == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(result);
        }

        public unsafe string Value
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* arguments = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A null native string comes back as null.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* arguments = stackalloc IntPtr[1];
                *arguments = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Allocates the native object first, then runs the native constructor on it.
        /// </summary>
        public unsafe StringVariableNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringVariableNode>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor.
        /// </summary>
        public StringVariableNode(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static field shared by every StringVariableNode; setting it replaces the list for all
        /// nodes.
        /// </summary>
        public static unsafe Il2CppReferenceArray<PortDefinition> ports
        {
            get
            {
                IntPtr fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ports, (void*)(&fieldValue));
                if (fieldValue == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(fieldValue);
            }
            set
            {
                // Assigning null stores a null pointer in the native field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ports, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
        {
            static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
            {
                Il2CppSystem.Reflection.MethodInfo genericMethod = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<StringVariableNode>.NativeClassPtr));
                Il2CppReferenceArray<Il2CppSystem.Type> typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                });
                // Instantiates the open generic native method for T and caches the resulting
                // native method pointer, so each distinct T resolves once per closed generic type.
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod.MakeGenericMethod(typeArguments)));
            }
        }
    }
}
