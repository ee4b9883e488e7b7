/*
 * Calls static members of the native EventNodeTemplates class. Extract takes a graph and a set of
 * string ids and returns a graph. WriteFile passes a path and a JSON string to the native side.
 * Names gets or sets a static string array. The static constructor finds the class in
 * Assembly-CSharp.dll by namespace and name and then resolves the field and method handles, so
 * every static member depends on it having run first. Each call passes a zero instance pointer
 * because the native methods are static. Any native exception is raised as a managed one before a
 * result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.EventNodes;

public abstract partial class EventNodeTemplates : global::Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the static native Names field; used by both accessors of the Names property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Names;

    private static readonly IntPtr NativeMethodInfoPtr_SetInput_Public_Static_Void_EventNodeBase_String_PortType_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_EventNodeGraph_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Static_List_1_String_EventNodeGraph_EventNodeGraph_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_Extract_Public_Static_EventNodeGraph_EventNodeGraph_HashSet_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteFile_Public_Static_Void_String_String_0;

    static EventNodeTemplates()
    {
        // The class is found by assembly, namespace and type name; the nested classes also resolve
        // their own pointers from this one.
        Il2CppClassPointerStore<EventNodeTemplates>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "EventNodeTemplates");
        // Native static initialisation runs here, before the static Names field is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventNodeTemplates>.NativeClassPtr);
        NativeFieldInfoPtr_Names =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNodeTemplates>.NativeClassPtr, "Names");
        // Method handles are found by metadata token, so they only resolve correctly when the
        // tokens match the loaded assembly.
        NativeMethodInfoPtr_SetInput_Public_Static_Void_EventNodeBase_String_PortType_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeTemplates>.NativeClassPtr,
                100680875);
        NativeMethodInfoPtr_Create_Public_Static_EventNodeGraph_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeTemplates>.NativeClassPtr, 100680876);
        NativeMethodInfoPtr_Insert_Public_Static_List_1_String_EventNodeGraph_EventNodeGraph_Vector2_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeTemplates>.NativeClassPtr,
                100680877);
        NativeMethodInfoPtr_Extract_Public_Static_EventNodeGraph_EventNodeGraph_HashSet_1_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeTemplates>.NativeClassPtr,
                100680878);
        NativeMethodInfoPtr_WriteFile_Public_Static_Void_String_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeTemplates>.NativeClassPtr, 100680879);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 253857, RefRangeEnd = 253858, XrefRangeStart = 253794, XrefRangeEnd = 253857,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::GameLevel.EventNodes.EventNodeGraph Extract(
        global::GameLevel.EventNodes.EventNodeGraph graph, global::Il2CppSystem.Collections.Generic.HashSet<string> ids)
    {
        IntPtr intPtr = default(IntPtr);
        // Two-slot argument array in parameter order, graph then ids; a null argument is passed as
        // a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)graph),
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)ids)
        };
        // A zero instance pointer is passed because the native method is static.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Extract_Public_Static_EventNodeGraph_EventNodeGraph_HashSet_1_String_0,
            (IntPtr)(0), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // A zero result means the native method returned null; any other pointer is wrapped
        // through the object pool.
        return (intPtr3 == IntPtr.Zero)
            ? null
            : Il2CppObjectPool.Get<global::GameLevel.EventNodes.EventNodeGraph>(intPtr3);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 253891, RefRangeEnd = 253894, XrefRangeStart = 253858, XrefRangeEnd = 253891,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void WriteFile(string path, string json)
    {
        IntPtr intPtr = default(IntPtr);
        // Both managed strings are converted to native strings in parameter order, path then json.
        IntPtr* ptr = stackalloc IntPtr[2]
        {
            IL2CPP.ManagedStringToIl2Cpp(path),
            IL2CPP.ManagedStringToIl2Cpp(json)
        };
        // The native method returns nothing, so the returned pointer is discarded and only the
        // exception slot is checked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteFile_Public_Static_Void_String_String_0,
            (IntPtr)(0), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object; the class is abstract, so no instances are created here.
    /// </summary>
    public EventNodeTemplates(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray Names
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            // The static field's value, a pointer to the native array, is copied into the local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Names, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            // A zero pointer means the array is unset and yields null; otherwise the pool gives a
            // string-array wrapper.
            return (intPtr2 == IntPtr.Zero)
                ? null
                : Il2CppObjectPool
                    .Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2);
        }
        set
        {
            // The array's native pointer, or zero for null, is written to the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Names,
                (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
}
