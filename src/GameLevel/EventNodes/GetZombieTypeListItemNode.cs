/*
 * Wraps a native IL2CPP object of class GetZombieTypeListItemNode, exposing its input and output
 * port methods and its static inputs and outputs arrays to managed code. The static constructor
 * finds the class and caches field and method handles, which every member below then uses. Calls
 * are made through il2cpp_runtime_invoke after a virtual lookup on the live object, native
 * exceptions are rethrown, and zero pointers come back as null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace GameLevel.EventNodes
{
	[Serializable]
	public partial class GetZombieTypeListItemNode : EventSuggestedNode
	{
        /// <summary>
        /// Must finish before any member runs, because each one reads a handle set here; the class
        /// is found by name and the methods by metadata token.
        /// </summary>
        static GetZombieTypeListItemNode()
        {
            Il2CppClassPointerStore<GetZombieTypeListItemNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "GetZombieTypeListItemNode");
            // Runs the native class initializer so the static fields hold their values before
            // inputs or outputs are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetZombieTypeListItemNode>.NativeClassPtr);
            // The two static fields are found by name and later read or written with
            // il2cpp_field_static_get_value and set_value.
            GetZombieTypeListItemNode.NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetZombieTypeListItemNode>.NativeClassPtr, "inputs");
            GetZombieTypeListItemNode.NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetZombieTypeListItemNode>.NativeClassPtr, "outputs");
            GetZombieTypeListItemNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetZombieTypeListItemNode>.NativeClassPtr, 100681659);
            GetZombieTypeListItemNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetZombieTypeListItemNode>.NativeClassPtr, 100681660);
            GetZombieTypeListItemNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetZombieTypeListItemNode>.NativeClassPtr, 100681661);
            GetZombieTypeListItemNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetZombieTypeListItemNode>.NativeClassPtr, 100681662);
        }

		/// <summary>
		/// Runs the object's own version of the native GetInputPorts with no arguments and wraps
		/// the returned array, giving null for a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265372, XrefRangeEnd = 265376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
        {
            // Serves only as an early failure when the wrapper has no native object; its value is
            // not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetZombieTypeListItemNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Checks the native exception slot before the result is touched, because the pointer
            // is not meaningful after a throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
        }

        /// <summary>
        /// Mirrors GetInputPorts for the output port array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265376, XrefRangeEnd = 265380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetZombieTypeListItemNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
        }

        /// <summary>
        /// Native static field shared by every instance; the getter copies the stored pointer into
        /// a local before wrapping it.
        /// </summary>
        public unsafe static Il2CppReferenceArray<PortDefinition> inputs
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(GetZombieTypeListItemNode.NativeFieldInfoPtr_inputs, &intPtr);
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
            }
            set
            {
                // Stores the array's native pointer, which is zero when value is null, so the
                // native field is cleared.
                IL2CPP.il2cpp_field_static_set_value(GetZombieTypeListItemNode.NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same access pattern as inputs, for the output port array.
        /// </summary>
        public unsafe static Il2CppReferenceArray<PortDefinition> outputs
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(GetZombieTypeListItemNode.NativeFieldInfoPtr_outputs, &intPtr);
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GetZombieTypeListItemNode.NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates the native object first, wraps it through the pointer constructor, and only
        /// then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetZombieTypeListItemNode()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetZombieTypeListItemNode>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(GetZombieTypeListItemNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps an existing native object without constructing it, so it suits pointers to objects
        /// that are already built.
        /// </summary>
        public GetZombieTypeListItemNode(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Stays zero until the static constructor runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_inputs;

        private static readonly IntPtr NativeFieldInfoPtr_outputs;

        private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

        /// <summary>
        /// Open generic method handle; GetPortValue is closed for each T by the nested class below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
        {
            /// <summary>
            /// One closed handle per type argument, because each distinct T gets its own static
            /// copy, filled once.
            /// </summary>
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
            {
                // One entry because GetPortValue takes a single type parameter.
                Il2CppReferenceArray<global::Il2CppSystem.Type> il2CppReferenceArray = new Il2CppReferenceArray<global::Il2CppSystem.Type>(1L);
                il2CppReferenceArray[0] = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
                // Builds a reflection object for the open method, closes it over T's type, and
                // converts the result back to a native handle; T needs a registered native class
                // pointer.
                MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(GetZombieTypeListItemNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<GetZombieTypeListItemNode>.NativeClassPtr)).MakeGenericMethod(il2CppReferenceArray)));
            }
        }
    }
}
