/*
 * Gives managed code access to a second native IL2CPP node class, with the same shape as the float
 * variant but its own handles and metadata tokens. Its static constructor finds the native class,
 * initializes it and caches handles for the two static fields, three methods and the constructor.
 * Accessors and port methods rely on those cached handles and turn native pointers into pooled
 * wrappers, or null for zero. The generic GetPortValue is reachable only through a per-type handle
 * cache, and no public wrapper here calls it.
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
    public class FindIntListValueNode : EventSuggestedNode
    {
        /// <summary>
        /// Proxies the native static field "inputs"; reads and writes go straight to native memory
        /// on every access.
        /// </summary>
        public static unsafe Il2CppReferenceArray<PortDefinition> inputs
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, &value);
                // Null is returned when the native field holds a zero pointer; any other pointer
                // is wrapped through the object pool.
                return value == (nint)0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value);
            }
            set
            {
                // Writes the wrapper's underlying native pointer into the static field, which all
                // instances share.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)value));
            }
        }

        /// <summary>
        /// Mirrors inputs for the native static field "outputs".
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
        /// Per-type handle cache for the generic GetPortValue method; each closed type T gets its
        /// own static Pointer, set once when that type is first touched.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
        {
            public unsafe static nint Pointer;

            static unsafe MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
            {
                // Goes through reflection: it builds a MethodInfo for the open method, applies
                // MakeGenericMethod with T's native type, and reads back the native handle of the
                // closed method.
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object((IntPtr)FindIntListValueNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<FindIntListValueNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }
        }

        /// <summary>
        /// Handles resolved by the static constructor and read by every member of this class.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr_inputs;

        public static IntPtr NativeFieldInfoPtr_outputs;

        public static IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

        public static IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

        public static IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;

        public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263965, XrefRangeEnd = 263969, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
        {
            // Only the not-null check of this call matters; its result is dropped.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            // Dispatches through the runtime object's virtual table with no arguments, collecting
            // any native exception in exc.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Maps a zero result to null and wraps any other pointer.
            return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr) : null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263969, XrefRangeEnd = 263973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            // Same dispatch as GetInputPorts, through the output-ports handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr) : null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FindIntListValueNode()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FindIntListValueNode>.NativeClassPtr))
        {
            IntPtr exc;
            // Runs the native parameterless constructor on the object the chained constructor
            // allocated; a native failure surfaces on the next line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static FindIntListValueNode()
        {
            // This lookup must come first because the initializer call and every handle lookup
            // below need the class pointer.
            Il2CppClassPointerStore<FindIntListValueNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "FindIntListValueNode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FindIntListValueNode>.NativeClassPtr);
            NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindIntListValueNode>.NativeClassPtr, "inputs");
            NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindIntListValueNode>.NativeClassPtr, "outputs");
            // These handles depend on fixed metadata tokens that must belong to the loaded native
            // assembly.
            NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindIntListValueNode>.NativeClassPtr, 100681483);
            NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindIntListValueNode>.NativeClassPtr, 100681484);
            NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindIntListValueNode>.NativeClassPtr, 100681485);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindIntListValueNode>.NativeClassPtr, 100681486);
        }

        /// <summary>
        /// Wraps a native pointer that already exists without allocating anything. The
        /// parameterless constructor uses it as its first step.
        /// </summary>
        public FindIntListValueNode(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
