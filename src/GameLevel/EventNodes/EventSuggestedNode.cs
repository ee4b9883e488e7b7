/*
 * Wraps a native IL2CPP event node class so managed code can build event suggestion nodes, connect
 * them into an EventNodeGraph and reject them with a message. The static constructor finds the
 * native class and its method handles once. Each wrapper method then packs its arguments into a
 * native pointer array, calls il2cpp_runtime_invoke with one of those handles and turns any native
 * exception into a managed one. The two nested generic classes build the concrete native method
 * for the generic Input and Result methods and cache it, once per type argument.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Events;

namespace GameLevel.EventNodes;

[Serializable]
public partial class EventSuggestedNode : EventNodeBase
{
    /// <summary>
    /// Native method handles, filled once by the static constructor and read by the wrappers and
    /// generic stores below; they stay zero until that constructor has run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitializeConnections_Public_Virtual_Void_EventNodeGraph_0;

    /// <summary>
    /// Handle of the open generic Input method; the nested store closes it over a type argument
    /// before it can be invoked.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Input_Protected_T_String_T_0;

    /// <summary>
    /// Handle of the open generic Result method, closed over a type argument by its nested store.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Result_Protected_T_Object_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Complete_Protected_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reject_Protected_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Finite_Protected_Static_Boolean_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    static EventSuggestedNode()
    {
        // The class pointer must be stored first, because class init and every method lookup below
        // read it from Il2CppClassPointerStore.
        Il2CppClassPointerStore<EventSuggestedNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "EventSuggestedNode");
        // Runs the native static initializer so the class is ready before any of its handles is
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventSuggestedNode>.NativeClassPtr);
        // Each handle is found by its metadata token within this class, not by name.
        NativeMethodInfoPtr_InitializeConnections_Public_Virtual_Void_EventNodeGraph_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSuggestedNode>.NativeClassPtr, 100680899);
        NativeMethodInfoPtr_Input_Protected_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSuggestedNode>.NativeClassPtr, 100680900);
        NativeMethodInfoPtr_Result_Protected_T_Object_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSuggestedNode>.NativeClassPtr, 100680901);
        NativeMethodInfoPtr_Complete_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSuggestedNode>.NativeClassPtr, 100680902);
        NativeMethodInfoPtr_Reject_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSuggestedNode>.NativeClassPtr, 100680903);
        NativeMethodInfoPtr_Finite_Protected_Static_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSuggestedNode>.NativeClassPtr, 100680904);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSuggestedNode>.NativeClassPtr, 100680905);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InitializeConnections(EventNodeGraph graph)
    {
        // Checks that this wrapper points at a native object, so a wrapper without one fails
        // before the call is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // One slot per argument, because il2cpp_runtime_invoke reads the arguments as an array of
        // pointers.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(graph);
        // The handle is resolved against the object's runtime class, so an override in a native
        // subclass runs instead of this class's version.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitializeConnections_Public_Virtual_Void_EventNodeGraph_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // A native exception comes back through intPtr and is rethrown here as a managed
        // exception; with no exception this does nothing.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 256304, RefRangeEnd = 256314, XrefRangeStart = 256294, XrefRangeEnd = 256304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Reject(string message)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(message);
        // Invoked directly by handle, with no virtual lookup, unlike InitializeConnections.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reject_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(111)]
    [CachedScanResults(RefRangeStart = 256353, RefRangeEnd = 256464, XrefRangeStart = 256352, XrefRangeEnd = 256353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EventSuggestedNode()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventSuggestedNode>.NativeClassPtr))
    {
        // The native object was already allocated by the this(...) call above; here its
        // parameterless native constructor runs on it, with a null argument array since it takes
        // none.
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public EventSuggestedNode(IntPtr pointer)
        : base(pointer)
    {
    }

    private sealed partial class MethodInfoStoreGeneric_Input_Protected_T_String_T_0<T>
    {
        /// <summary>
        /// Concrete Input handle closed over T; the static constructor sets it once per T, the
        /// first time this store type is used.
        /// </summary>
        internal static IntPtr Pointer;

        static MethodInfoStoreGeneric_Input_Protected_T_String_T_0()
        {
            IntPtr methodObject = IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Input_Protected_T_String_T_0, Il2CppClassPointerStore<EventSuggestedNode>.NativeClassPtr);
            // T's own native class pointer becomes a reflection Type, so T needs a registered
            // native class.
            Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) };
            // MakeGenericMethod produces the concrete native method for this single type argument.
            Il2CppSystem.Reflection.MethodInfo genericMethod = new Il2CppSystem.Reflection.MethodInfo(methodObject).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
            // Turns the reflection object back into a raw method handle that il2cpp_runtime_invoke
            // accepts.
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
        }
    }

    private sealed partial class MethodInfoStoreGeneric_Result_Protected_T_Object_T_0<T>
    {
        /// <summary>
        /// Same scheme as the Input store, for the generic Result method; each T gets its own
        /// cached handle.
        /// </summary>
        internal static IntPtr Pointer;

        static MethodInfoStoreGeneric_Result_Protected_T_Object_T_0()
        {
            IntPtr methodObject = IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Result_Protected_T_Object_T_0, Il2CppClassPointerStore<EventSuggestedNode>.NativeClassPtr);
            Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) };
            Il2CppSystem.Reflection.MethodInfo genericMethod = new Il2CppSystem.Reflection.MethodInfo(methodObject).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
        }
    }
}
