/*
 * Gives managed code a proxy for the native IL2CPP class AppendPlantTypeListNode in
 * Assembly-CSharp.dll, with the same layout as the other node wrapper but its own handles. The
 * static constructor has to run before anything else: it finds the class, initializes it natively,
 * and resolves the inputs and outputs fields and each method by token. GetInputPorts,
 * GetOutputPorts and Execute dispatch through the runtime object's virtual table, raise any native
 * exception as a managed one, and wrap returned pointers through Il2CppObjectPool. The static
 * properties read and write native static fields, and the nested generic class caches a
 * GetPortValue handle for each type argument.
 */
using System;
using System.Runtime.Versioning;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using UnityEngine.Events;
using Object = Il2CppSystem.Object;
using Attributes = Il2CppInterop.Common.Attributes;

namespace GameLevel.EventNodes;

[Serializable]
public partial class AppendPlantTypeListNode : EventSuggestedNode
{
    /// <summary>
    /// Field handle used by the inputs property; it belongs to this class, so it is not shared with
    /// the other node proxy.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_inputs;

    private static readonly IntPtr NativeFieldInfoPtr_outputs;

    /// <summary>
    /// Resolved per class, so the same method name maps to different handles here than in the other
    /// node proxy.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;

    /// <summary>
    /// Kept open-generic; it cannot be invoked until the nested store supplies a concrete type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Attributes.CallerCount(0)]
    [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261679, XrefRangeEnd = 261683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
    {
        // Throws if the proxy has no native object behind it; the returned pointer itself is
        // unused here.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Virtual lookup on the object's own class means a native subclass override, if any, is
        // what gets invoked.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
        // Must run before the result is inspected, since a thrown native exception leaves the
        // returned pointer meaningless.
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        IntPtr intPtr = num;
        Il2CppReferenceArray<PortDefinition> result;
        // Zero stands for a native null array, which is returned as a managed null instead of
        // being wrapped.
        if (num != IntPtr.Zero)
        {
            result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
        }
        else
        {
            result = null;
        }

        return result;
    }

    [Attributes.CallerCount(0)]
    [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261683, XrefRangeEnd = 261687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Identical dispatch to GetInputPorts apart from the output-ports handle.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        IntPtr intPtr = num;
        Il2CppReferenceArray<PortDefinition> result;
        if (num != IntPtr.Zero)
        {
            result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
        }
        else
        {
            result = null;
        }

        return result;
    }

    [Attributes.CallerCount(0)]
    [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261687, XrefRangeEnd = 261709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The call is made for its side effects on the native node; nothing is returned.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    /// <summary>
    /// Two-step construction: the chained constructor allocates native memory, then the body runs
    /// the native .ctor on that object.
    /// </summary>
    [Attributes.CallerCount(0)]
    [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AppendPlantTypeListNode()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AppendPlantTypeListNode>.NativeClassPtr))
    {
        // Invoked by handle without virtual resolution, so exactly this class's constructor runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    /// <summary>
    /// Adopts a native pointer as is; nothing is allocated and no native constructor runs.
    /// </summary>
    public AppendPlantTypeListNode(IntPtr pointer)
        : base(pointer)
    {
    }

    static AppendPlantTypeListNode()
    {
        // Every later lookup in this constructor needs this pointer, so it is resolved first.
        Il2CppClassPointerStore<AppendPlantTypeListNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "AppendPlantTypeListNode");
        // Native class initialization has to finish before static field values are meaningful.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppendPlantTypeListNode>.NativeClassPtr);
        NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppendPlantTypeListNode>.NativeClassPtr, "inputs");
        NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppendPlantTypeListNode>.NativeClassPtr, "outputs");
        // Lookups by token depend on the loaded assembly's metadata matching these values.
        NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppendPlantTypeListNode>.NativeClassPtr, 100681235);
        NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppendPlantTypeListNode>.NativeClassPtr, 100681236);
        NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppendPlantTypeListNode>.NativeClassPtr, 100681237);
        NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppendPlantTypeListNode>.NativeClassPtr, 100681238);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppendPlantTypeListNode>.NativeClassPtr, 100681239);
    }

    public static unsafe Il2CppReferenceArray<PortDefinition> inputs
    {
        get
        {
            IntPtr pointer;
            // Reads the static field into a pointer-sized local, with no instance involved.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, (void*)(&pointer));
            IntPtr intPtr = pointer;
            Il2CppReferenceArray<PortDefinition> result;
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            // Stores value's native pointer directly into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppReferenceArray<PortDefinition> outputs
    {
        get
        {
            IntPtr pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, (void*)(&pointer));
            IntPtr intPtr = pointer;
            Il2CppReferenceArray<PortDefinition> result;
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
    {
        /// <summary>
        /// Cached per closed type T; the generic static constructor fills it in on first use.
        /// </summary>
        internal static IntPtr Pointer;

        static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
        {
            // Turns the open method into a reflection object, closes it over T's native type, and
            // converts it back into a callable method pointer.
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<AppendPlantTypeListNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
