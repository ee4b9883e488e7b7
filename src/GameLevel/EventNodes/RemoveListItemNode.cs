/*
 * Exposes a native RemoveListItemNode class from the IL2CPP runtime as a managed type, so the
 * game's event graph node can be used from C#. The static constructor resolves the native class,
 * field and method handles once, before any member runs. Each instance method forwards its call to
 * the native object through il2cpp_runtime_invoke and rethrows any native exception as a managed
 * one. The static inputs and outputs properties read and write the native class's static fields
 * directly, so nothing is cached on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.EventNodes
{
    [Serializable]
    public partial class RemoveListItemNode : EventSuggestedNode
    {
        /// <summary>
        /// Handle to the native static field inputs, looked up by name in the static constructor
        /// and used only by the inputs property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_inputs;

        private static readonly IntPtr NativeFieldInfoPtr_outputs;

        /// <summary>
        /// The method handles are looked up by metadata token rather than by name, so each one must
        /// match the loaded Assembly-CSharp.dll.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 269148L, XrefRangeEnd = 269152L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
        {
            // Receives a pointer to any exception thrown by the native call and stays zero when
            // the call succeeds.
            IntPtr num = default;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The override is looked up on the object's runtime class, so a native subclass's
            // GetInputPorts runs instead of this class's own; null is passed because the method
            // takes no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // The exception is raised before the result pointer is touched, so a failed call never
            // yields a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A zero pointer becomes null; otherwise the pool supplies a managed wrapper for the
            // native port array.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 269152L, XrefRangeEnd = 269156L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
        {
            IntPtr num = default;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Dispatches virtually in the same way as GetInputPorts, but through the output-port
            // method handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 269156L, XrefRangeEnd = 269176L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Execute()
        {
            IntPtr num = default;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The invoke result is discarded because Execute returns nothing; failures still
            // surface through the next line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Allocates a native object of this class and wraps it through the pointer constructor,
        /// then runs the native parameterless constructor on it, so allocation and initialisation
        /// happen in two separate steps.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RemoveListItemNode()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoveListItemNode>.NativeClassPtr))
        {
            IntPtr num = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public RemoveListItemNode(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Static, so every node shares one native array, which is held in the native class's
        /// static storage.
        /// </summary>
        public unsafe static Il2CppReferenceArray<PortDefinition> inputs
        {
            get
            {
                IntPtr num = default;
                // Copies the field's stored object pointer into num.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, &num);
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(num);
            }
            set
            {
                // Stores only the value's native pointer, and the managed wrapper itself is not
                // kept.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as inputs, backed by the native static field outputs.
        /// </summary>
        public unsafe static Il2CppReferenceArray<PortDefinition> outputs
        {
            get
            {
                IntPtr num = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, &num);
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once before the first use of the class, so every handle is set before any member
        /// reads it.
        /// </summary>
        static RemoveListItemNode()
        {
            Il2CppClassPointerStore<RemoveListItemNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "RemoveListItemNode");
            // Initialises the native class so that its static fields exist before inputs or
            // outputs reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveListItemNode>.NativeClassPtr);
            NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveListItemNode>.NativeClassPtr, "inputs");
            NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveListItemNode>.NativeClassPtr, "outputs");
            // The four tokens are consecutive, one for each wrapped method, in the same order as
            // the methods above.
            NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveListItemNode>.NativeClassPtr, 100682014);
            NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveListItemNode>.NativeClassPtr, 100682015);
            NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveListItemNode>.NativeClassPtr, 100682016);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveListItemNode>.NativeClassPtr, 100682017);
        }
    }
}
