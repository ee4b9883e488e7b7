/*
 * Wraps the native IL2CPP class AppendObjectListNode from Assembly-CSharp.dll in a managed proxy
 * so managed code can drive the game's own node object. The static constructor resolves the class
 * pointer, runs native class initialization, and looks up field and method handles by name or
 * metadata token. Every other member depends on those handles being set first. Instance calls turn
 * this into its native pointer, resolve the override on the actual runtime object, invoke it, and
 * rethrow any native exception. Returned native pointers become proxies through Il2CppObjectPool,
 * and a zero pointer becomes null.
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
public partial class AppendObjectListNode : EventSuggestedNode
{
    /// <summary>
    /// Handle to the native static field inputs, assigned once in the static constructor and read
    /// only by the inputs property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_inputs;

    private static readonly IntPtr NativeFieldInfoPtr_outputs;

    /// <summary>
    /// Method handles like this one are passed to il2cpp_object_get_virtual_method before invoking,
    /// so an override in the object's real native class runs instead of this entry.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;

    /// <summary>
    /// Open generic definition of GetPortValue; the nested store closes it over a concrete type
    /// argument before it can be invoked.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Attributes.CallerCount(0)]
    [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261652, XrefRangeEnd = 261656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
    {
        // Evaluated only for its check: it throws when this proxy wraps a zero pointer, before any
        // native call is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No arguments are passed, hence null; the native return value arrives as a raw object
        // pointer.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
        // Turns a non-zero native exception pointer into a managed exception, so a failed call
        // never reaches the result handling below.
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        IntPtr intPtr = num;
        Il2CppReferenceArray<PortDefinition> result;
        // A zero pointer is the native null; only a non-zero pointer is handed to the pool to be
        // wrapped.
        if (num != IntPtr.Zero)
        {
            // The pool gives back a managed proxy for the native array rather than a copy of its
            // elements.
            result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
        }
        else
        {
            result = null;
        }

        return result;
    }

    [Attributes.CallerCount(0)]
    [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261656, XrefRangeEnd = 261660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same path as GetInputPorts, differing only in the method handle used.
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
    [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261660, XrefRangeEnd = 261679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Execute has no return value, so the invoke result is discarded and only the exception
        // check matters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    /// <summary>
    /// Allocates a new native object through the pointer constructor, then runs the native
    /// constructor on it; allocation alone leaves the native fields unconstructed.
    /// </summary>
    [Attributes.CallerCount(0)]
    [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AppendObjectListNode()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AppendObjectListNode>.NativeClassPtr))
    {
        // Called directly by handle, without a virtual lookup, because the exact constructor of
        // this class is wanted.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running a native constructor.
    /// </summary>
    public AppendObjectListNode(IntPtr pointer)
        : base(pointer)
    {
    }

    static AppendObjectListNode()
    {
        // Must come first, since every lookup below takes this class pointer.
        Il2CppClassPointerStore<AppendObjectListNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "AppendObjectListNode");
        // Runs native static initialization so the static fields hold their initial values before
        // the properties read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppendObjectListNode>.NativeClassPtr);
        NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppendObjectListNode>.NativeClassPtr, "inputs");
        NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppendObjectListNode>.NativeClassPtr, "outputs");
        NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppendObjectListNode>.NativeClassPtr, 100681229);
        NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppendObjectListNode>.NativeClassPtr, 100681230);
        NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppendObjectListNode>.NativeClassPtr, 100681231);
        NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppendObjectListNode>.NativeClassPtr, 100681232);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppendObjectListNode>.NativeClassPtr, 100681233);
    }

    public static unsafe Il2CppReferenceArray<PortDefinition> inputs
    {
        get
        {
            IntPtr pointer;
            // The field is static, so no instance pointer is needed; its pointer-sized value is
            // copied into the local.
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
            // Writes the native pointer of value straight into the static field, replacing
            // whatever array it held before.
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
        /// One closed GetPortValue handle per type argument T, filled in by the static constructor
        /// the first time that instantiation is used.
        /// </summary>
        internal static IntPtr Pointer;

        static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
        {
            // Builds a reflection MethodInfo from the open handle, closes it with
            // MakeGenericMethod over T's native type taken from Il2CppClassPointerStore, and
            // converts it back into a method pointer.
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<AppendObjectListNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
