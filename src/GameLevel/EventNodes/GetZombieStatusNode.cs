/*
 * Wraps a native IL2CPP object of class GetZombieStatusNode so managed code can read and write its
 * status field, reach its static inputs and outputs port arrays, and call its port and editor UI
 * methods. The static constructor resolves the class, field and method handles once, and every
 * member below reads those cached handles. Method calls go through il2cpp_runtime_invoke with a
 * virtual lookup on the live object. Native exceptions are rethrown as managed ones, and object
 * pointers are wrapped through Il2CppObjectPool, with a zero pointer read as null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace GameLevel.EventNodes
{
	[Serializable]
	public partial class GetZombieStatusNode : EventSuggestedNode
	{
        /// <summary>
        /// Runs once before the type is first used and must finish before any member below runs,
        /// since they all depend on the handles it stores; the class is found by assembly,
        /// namespace and name, and the methods by metadata token.
        /// </summary>
        static GetZombieStatusNode()
        {
            Il2CppClassPointerStore<GetZombieStatusNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "GetZombieStatusNode");
            // Initializes the native class before its static inputs and outputs fields are read or
            // written through the handles found next.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetZombieStatusNode>.NativeClassPtr);
            // Field handles are looked up by name; the instance field's handle is later turned
            // into a byte offset, while the static ones go to the static get and set calls.
            GetZombieStatusNode.NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetZombieStatusNode>.NativeClassPtr, "status");
            GetZombieStatusNode.NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetZombieStatusNode>.NativeClassPtr, "inputs");
            GetZombieStatusNode.NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetZombieStatusNode>.NativeClassPtr, "outputs");
            GetZombieStatusNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetZombieStatusNode>.NativeClassPtr, 100681652);
            GetZombieStatusNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetZombieStatusNode>.NativeClassPtr, 100681653);
            GetZombieStatusNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetZombieStatusNode>.NativeClassPtr, 100681654);
            GetZombieStatusNode.NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetZombieStatusNode>.NativeClassPtr, 100681655);
            GetZombieStatusNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetZombieStatusNode>.NativeClassPtr, 100681656);
            GetZombieStatusNode.NativeMethodInfoPtr__ShowEditorUI_b__6_0_Private_Void_EventZombieStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetZombieStatusNode>.NativeClassPtr, 100681658);
        }

		/// <summary>
		/// Calls the native GetInputPorts on this object's actual class, so a native override is
		/// the one that runs, and returns the array wrapped for managed use, or null when the
		/// native call returns null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265291, XrefRangeEnd = 265295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
        {
            // The result is thrown away; the call only makes the method fail early when this
            // wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetZombieStatusNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Has to run before the returned pointer is used, because after a native exception
            // that pointer is not a real result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
        }

        /// <summary>
        /// Same pattern as GetInputPorts, for the output port array: virtual lookup, no arguments,
        /// null for a zero result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265295, XrefRangeEnd = 265299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetZombieStatusNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
        }

        /// <summary>
        /// Reads and writes the value in native memory at the object's address plus the field
        /// offset, with no invoke, so no native logic runs; an object at 4096 with offset 24 keeps
        /// its status at 4120.
        /// </summary>
        public unsafe EventZombieStatus status
        {
            get
            {
                return *(EventZombieStatus*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(GetZombieStatusNode.NativeFieldInfoPtr_status));
            }
            set
            {
                *(EventZombieStatus*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(GetZombieStatusNode.NativeFieldInfoPtr_status)) = value;
            }
        }

        /// <summary>
        /// Static on the native side, so one array is shared by every instance; the setter stores
        /// the array's native pointer, or zero for null.
        /// </summary>
        public unsafe static Il2CppReferenceArray<PortDefinition> inputs
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(GetZombieStatusNode.NativeFieldInfoPtr_inputs, &intPtr);
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GetZombieStatusNode.NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppReferenceArray<PortDefinition> outputs
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(GetZombieStatusNode.NativeFieldInfoPtr_outputs, &intPtr);
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GetZombieStatusNode.NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Passes ui as the single argument; the native int comes back boxed, so it has to be
        /// unboxed before it is read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265321, XrefRangeEnd = 265372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int ShowEditorUI(RuntimeNodeUI ui)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument buffer on the stack holding ui's native pointer, which is zero
            // when ui is null.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(ui);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetZombieStatusNode.NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Allocates a native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it; allocation comes first so that constructor has
        /// an object to set up.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetZombieStatusNode()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetZombieStatusNode>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(GetZombieStatusNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor, so the pointer
        /// must refer to an object that is already built.
        /// </summary>
        public GetZombieStatusNode(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Zero until the static constructor fills it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_status;

        private static readonly IntPtr NativeFieldInfoPtr_inputs;

        private static readonly IntPtr NativeFieldInfoPtr_outputs;

        private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

        /// <summary>
        /// Handle of the open generic GetPortValue, closed for each type argument by the nested
        /// store below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ShowEditorUI_b__6_0_Private_Void_EventZombieStatus_0;

        private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
        {
            /// <summary>
            /// Closed GetPortValue handle for one T; each distinct T gets its own copy, set once by
            /// the static constructor.
            /// </summary>
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
            {
                Il2CppReferenceArray<global::Il2CppSystem.Type> il2CppReferenceArray = new Il2CppReferenceArray<global::Il2CppSystem.Type>(1L);
                // Turns T's native class into a reflection Type, which MakeGenericMethod needs; T
                // must already have a native class pointer registered.
                il2CppReferenceArray[0] = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
                // Takes a reflection object for the open method, closes it over T, then converts
                // the closed method back into a native handle.
                MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(GetZombieStatusNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<GetZombieStatusNode>.NativeClassPtr)).MakeGenericMethod(il2CppReferenceArray)));
            }
        }
    }
}
