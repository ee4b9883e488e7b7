using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameLevel.EventNodes
{
    [Serializable]
    public partial class OnWorldPlantEffectNode : EventSuggestedNode
    {
        private static readonly IntPtr NativeFieldInfoPtr_effect;

        private static readonly IntPtr NativeFieldInfoPtr_row;

        private static readonly IntPtr NativeFieldInfoPtr_inputs;

        private static readonly IntPtr NativeFieldInfoPtr_outputs;

        private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetRow_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ShowEditorUI_b__9_0_Private_Void_EventWorldEffect_0;

        static OnWorldPlantEffectNode()
        {
            // Binds this wrapper to the native class by assembly, namespace and name; if any of
            // the three no longer matches the game build, the pointer is unusable and every member
            // below fails.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<OnWorldPlantEffectNode>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "OnWorldPlantEffectNode");
            // Runs the native static initializer before any field or method lookup, so static
            // fields such as inputs and outputs hold their initialized values when first read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnWorldPlantEffectNode>.NativeClassPtr);
            NativeFieldInfoPtr_effect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnWorldPlantEffectNode>.NativeClassPtr, "effect");
            NativeFieldInfoPtr_row = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnWorldPlantEffectNode>.NativeClassPtr, "row");
            NativeFieldInfoPtr_inputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnWorldPlantEffectNode>.NativeClassPtr, "inputs");
            NativeFieldInfoPtr_outputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnWorldPlantEffectNode>.NativeClassPtr, "outputs");
            // Methods are resolved by metadata token, not by name, so these numbers are tied to
            // one exact build of Assembly-CSharp.dll and must be regenerated with it.
            NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnWorldPlantEffectNode>.NativeClassPtr, 100681975);
            NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnWorldPlantEffectNode>.NativeClassPtr, 100681976);
            NativeMethodInfoPtr_SetRow_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnWorldPlantEffectNode>.NativeClassPtr, 100681977);
            NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnWorldPlantEffectNode>.NativeClassPtr, 100681978);
            NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnWorldPlantEffectNode>.NativeClassPtr, 100681979);
            NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnWorldPlantEffectNode>.NativeClassPtr, 100681980);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnWorldPlantEffectNode>.NativeClassPtr, 100681981);
            // The compiler-generated lambda used inside ShowEditorUI is resolved here as well; its
            // token is one higher than a consecutive run would give, since 100681982 is skipped.
            NativeMethodInfoPtr__ShowEditorUI_b__9_0_Private_Void_EventWorldEffect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnWorldPlantEffectNode>.NativeClassPtr, 100681983);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268919, XrefRangeEnd = 268923, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
        {
            // Checks that the managed wrapper still points at a native object before the invoke;
            // the result of the call itself is discarded.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method is looked up on the object's runtime class, so a native subclass override
            // runs instead of this class's own body.
            System.IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), OnWorldPlantEffectNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out System.IntPtr ptr);
            // A native exception is rethrown on the managed side here, before the return value is
            // read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            System.IntPtr num3 = num2;
            Il2CppReferenceArray<PortDefinition> result;
            // A zero pointer from native code maps to null, so callers must handle a node with no
            // input ports array.
            if (num2 == System.IntPtr.Zero) result = null;
            else result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(num3);
            return result;
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268923, XrefRangeEnd = 268927, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
        {
            // Same pattern as GetInputPorts: null check, virtual dispatch, exception check, then
            // null or a pooled wrapper.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), OnWorldPlantEffectNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out System.IntPtr ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            System.IntPtr num3 = num2;
            Il2CppReferenceArray<PortDefinition> result;
            // A zero native result is returned as null rather than an empty array.
            if (num2 == System.IntPtr.Zero) result = null;
            else result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(num3);
            return result;
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268927, XrefRangeEnd = 268930, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Execute()
        {
            // Execute takes no arguments, so no argument buffer is built and null is passed as the
            // argument list.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), OnWorldPlantEffectNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out System.IntPtr ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268930, XrefRangeEnd = 268972, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe System.Int32 ShowEditorUI(GameLevel.EventNodes.RuntimeNodeUI ui)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot holds the single argument; a null ui is passed as a zero pointer and is not
            // rejected on this side.
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ui);
            System.IntPtr num3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), OnWorldPlantEffectNode.NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out System.IntPtr ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The native call returns the Int32 boxed, so it is unboxed and read directly; a zero
            // result pointer here is not checked.
            return *(System.Int32*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num3);
        }

        /// <summary>
        /// No managed callers are recorded for this constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268972, XrefRangeEnd = 268973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe OnWorldPlantEffectNode() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnWorldPlantEffectNode>.NativeClassPtr))
        {
            // The native object is allocated first by the chained constructor, then the native
            // parameterless constructor runs on it so field defaults are set.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OnWorldPlantEffectNode.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out System.IntPtr ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public OnWorldPlantEffectNode(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Reads and writes go straight to native memory at the field's offset, so no managed copy
        /// can drift from the native value.
        /// </summary>
        public unsafe GameLevel.EventNodes.EventWorldEffect effect
        {
            get
            {
                // The offset is looked up on every access, not cached.
                return *(GameLevel.EventNodes.EventWorldEffect*)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OnWorldPlantEffectNode.NativeFieldInfoPtr_effect));
            }
            set
            {
                *(GameLevel.EventNodes.EventWorldEffect*)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OnWorldPlantEffectNode.NativeFieldInfoPtr_effect)) = value;
            }
        }
        /// <summary>
        /// Board row stored directly in the native object; no range check is made on either read or
        /// write.
        /// </summary>
        public unsafe System.Int32 row
        {
            get
            {
                return *(System.Int32*)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OnWorldPlantEffectNode.NativeFieldInfoPtr_row));
            }
            set
            {
                *(System.Int32*)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OnWorldPlantEffectNode.NativeFieldInfoPtr_row)) = value;
            }
        }
        /// <summary>
        /// Static field shared by every node of this type, so assigning it changes the input ports
        /// for all instances.
        /// </summary>
        public static unsafe Il2CppReferenceArray<GameLevel.EventNodes.PortDefinition> inputs
        {
            get
            {
                // The native call writes the stored object pointer into this local; it stays zero
                // when the field holds no array.
                System.IntPtr ptr = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(OnWorldPlantEffectNode.NativeFieldInfoPtr_inputs, (void*)&ptr);
                System.IntPtr num2 = ptr;
                Il2CppReferenceArray<GameLevel.EventNodes.PortDefinition> result;
                // An unset static field is returned as null.
                if (ptr == System.IntPtr.Zero) result = (Il2CppReferenceArray<GameLevel.EventNodes.PortDefinition>)null;
                else result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<GameLevel.EventNodes.PortDefinition>>(num2);
                return result;
            }
            set
            {
                // A null value stores a zero pointer into the shared field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(OnWorldPlantEffectNode.NativeFieldInfoPtr_inputs, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Static like inputs: one output port array for all nodes of this type.
        /// </summary>
        public static unsafe Il2CppReferenceArray<GameLevel.EventNodes.PortDefinition> outputs
        {
            get
            {
                System.IntPtr ptr = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(OnWorldPlantEffectNode.NativeFieldInfoPtr_outputs, (void*)&ptr);
                System.IntPtr num2 = ptr;
                Il2CppReferenceArray<GameLevel.EventNodes.PortDefinition> result;
                // An unset static field is returned as null.
                if (ptr == System.IntPtr.Zero) result = (Il2CppReferenceArray<GameLevel.EventNodes.PortDefinition>)null;
                else result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<GameLevel.EventNodes.PortDefinition>>(num2);
                return result;
            }
            set
            {
                // Assigning null clears the output ports for every instance.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(OnWorldPlantEffectNode.NativeFieldInfoPtr_outputs, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
        {
            /// <summary>
            /// Runs once per type argument T, building the closed generic native method and caching
            /// its pointer for calls with that T.
            /// </summary>
            static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
            {
                Il2CppSystem.Reflection.MethodInfo genericMethod = new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(OnWorldPlantEffectNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<OnWorldPlantEffectNode>.NativeClassPtr));
                // T must have a registered native class; otherwise the class pointer is zero and
                // building the generic method fails.
                Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr));
                Il2CppReferenceArray<Il2CppSystem.Type> typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument });
                // MakeGenericMethod closes the open GetPortValue definition over T, and the
                // resulting reflection object is turned back into a native method pointer.
                Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod.MakeGenericMethod(typeArguments)));
            }
        }
    }
}
