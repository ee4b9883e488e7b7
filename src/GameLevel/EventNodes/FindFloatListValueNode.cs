/*
 * Exposes a native IL2CPP class to managed code, so callers can create instances, read and write
 * its two static port arrays and call its input and output port methods. The static constructor
 * resolves the native class, runs its class initializer and stores field and method handles in
 * static fields. Every accessor, port method and constructor reads those handles, and C# runs that
 * static constructor before any of them. Pointers returned from native code become pooled managed
 * wrappers, with a zero pointer mapped to null. Native exceptions caught during a call are
 * rethrown as managed exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.EventNodes
{
    [Serializable]
    public class FindFloatListValueNode : EventSuggestedNode
    {
        /// <summary>
        /// Static property backed by the native static field "inputs", reached through
        /// NativeFieldInfoPtr_inputs; no managed copy of the array is kept.
        /// </summary>
        public static unsafe Il2CppReferenceArray<PortDefinition> inputs
        {
            get
            {
                // Receives the raw object pointer that il2cpp_field_static_get_value copies out of
                // the native static field.
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, &value);
                // A zero pointer means the native field is unset, so the getter returns null;
                // otherwise the pool hands back a wrapper for that pointer.
                return value == (nint)0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value);
            }
            set
            {
                // Stores the native pointer behind the given wrapper into the static field,
                // replacing the array every instance of the class sees.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)value));
            }
        }

        /// <summary>
        /// Same pattern as inputs, but bound to the native static field "outputs" through
        /// NativeFieldInfoPtr_outputs.
        /// </summary>
        public static unsafe Il2CppReferenceArray<PortDefinition> outputs
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, &value);
                return value == (nint)0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)value));
            }
        }

        /// <summary>
        /// Caches a native handle for GetPortValue closed over one type argument. C# runs this
        /// static constructor once for each distinct T, so Pointer is built on first use per T and
        /// then reused.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
        {
            public unsafe static nint Pointer;

            static unsafe MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
            {
                // Wraps the open generic method as a managed MethodInfo, closes it over T's native
                // type with MakeGenericMethod, then converts the result back to a native method
                // handle. Reading the outer static field first runs the outer static constructor,
                // so the open handle is already resolved.
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object((IntPtr)FindFloatListValueNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<FindFloatListValueNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }
        }

        /// <summary>
        /// Native field and method handles, zero until the static constructor fills them in.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr_inputs;

        public static IntPtr NativeFieldInfoPtr_outputs;

        public static IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

        public static IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

        public static IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;

        public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263930, XrefRangeEnd = 263934, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
        {
            // The returned pointer is discarded. The call is made only for its not-null check on
            // this wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            // The virtual method is looked up on the runtime object, so a native override is the
            // one invoked. The call takes no arguments, and exc receives any native exception
            // pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            // Turns a non-zero exception pointer into a thrown managed exception before the result
            // is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr) : null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263934, XrefRangeEnd = 263938, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            // Same invocation path as GetInputPorts, but through the output-ports method handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr) : null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FindFloatListValueNode()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FindFloatListValueNode>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object without running its
            // constructor. This call runs the native parameterless constructor directly, without a
            // virtual lookup.
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static FindFloatListValueNode()
        {
            // The class pointer is resolved and initialized first because every field and method
            // lookup below takes it as input.
            Il2CppClassPointerStore<FindFloatListValueNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "FindFloatListValueNode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FindFloatListValueNode>.NativeClassPtr);
            NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindFloatListValueNode>.NativeClassPtr, "inputs");
            NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindFloatListValueNode>.NativeClassPtr, "outputs");
            // Methods are located by fixed metadata tokens, not names, so these values must match
            // the loaded native assembly.
            NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindFloatListValueNode>.NativeClassPtr, 100681478);
            NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindFloatListValueNode>.NativeClassPtr, 100681479);
            NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindFloatListValueNode>.NativeClassPtr, 100681480);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindFloatListValueNode>.NativeClassPtr, 100681481);
        }

        /// <summary>
        /// Wraps an existing native object pointer. The parameterless constructor chains here after
        /// allocating one.
        /// </summary>
        public FindFloatListValueNode(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
