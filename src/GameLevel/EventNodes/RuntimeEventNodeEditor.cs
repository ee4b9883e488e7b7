/*
 * Gives managed code access to a native IL2CPP object of class RuntimeEventNodeEditor, a Unity
 * MonoBehaviour, through a proxy type. The static constructor resolves the native class once, runs
 * its initializer, and caches a handle for every field and method by name; all later members
 * depend on those handles. Instance properties read and write native memory at the offset the
 * runtime reports for each field, reference stores go through the GC write barrier, and native
 * pointers are mapped back to pooled wrapper objects. Each method forwards its call to the native
 * implementation through il2cpp_runtime_invoke and turns any native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using TMPro;
using UnityEngine;

namespace GameLevel.EventNodes;

public partial class RuntimeEventNodeEditor : MonoBehaviour
{
    /// <summary>
    /// Handle for the static Instance field, which has no per-object offset and is accessed only
    /// through the runtime's static-field get and set calls.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Instance;

    /// <summary>
    /// Handles for instance fields; each property converts its handle into a byte offset inside the
    /// native object on every access instead of storing the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_nodeContainer;

    private static readonly nint NativeFieldInfoPtr_connectionContainer;

    private static readonly nint NativeFieldInfoPtr_nodeInfoPanel;

    private static readonly nint NativeFieldInfoPtr_attributePanel;

    private static readonly nint NativeFieldInfoPtr_canvas;

    private static readonly nint NativeFieldInfoPtr_nodeIdSearchInput;

    private static readonly nint NativeFieldInfoPtr_nodePrefab;

    private static readonly nint NativeFieldInfoPtr_portPrefab;

    /// <summary>
    /// The graph field holds the native EventNodeGraph object that the editor works on; the wrapper
    /// below only reads or replaces that reference.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_graph;

    private static readonly nint NativeFieldInfoPtr_nodeUIs;

    private static readonly nint NativeFieldInfoPtr_connectionLines;

    private static readonly nint NativeFieldInfoPtr_tempConnectionLine;

    private static readonly nint NativeFieldInfoPtr_draggingPort;

    /// <summary>
    /// Handle for a Vector2 field, which is stored inline in the object rather than as a reference.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_dragOffset;

    /// <summary>
    /// Method handles for argument-less native methods with these exact names; the names must match
    /// the native metadata character for character.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ShowExecutionMode_b__97_0_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ShowTrace_b__99_0_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ShowTrace_b__99_1_Private_Void_0;

    /// <summary>
    /// Handle for the only method here that takes an argument (one string) and returns an object
    /// reference.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__InsertTemplate_b__103_2_Private_RuntimeNodeUI_String_0;

    private static readonly nint NativeMethodInfoPtr__ShowMoreTools_b__108_0_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ShowMoreTools_b__108_1_Private_Void_0;

    static RuntimeEventNodeEditor()
    {
        // Resolves the native class by assembly, namespace and class name; every field and method
        // lookup below takes this pointer, so this line has to run first.
        Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "RuntimeEventNodeEditor");
        // Runs the native class's static initializer so that static fields such as Instance hold
        // their initialized values before the first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr);
        // Field lookups by name; each stored handle is then used by exactly one property below.
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, "Instance");
        NativeFieldInfoPtr_nodeContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, "nodeContainer");
        NativeFieldInfoPtr_connectionContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, "connectionContainer");
        NativeFieldInfoPtr_nodeInfoPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, "nodeInfoPanel");
        NativeFieldInfoPtr_attributePanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, "attributePanel");
        NativeFieldInfoPtr_canvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, "canvas");
        NativeFieldInfoPtr_nodeIdSearchInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, "nodeIdSearchInput");
        NativeFieldInfoPtr_nodePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, "nodePrefab");
        NativeFieldInfoPtr_portPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, "portPrefab");
        NativeFieldInfoPtr_graph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, "graph");
        NativeFieldInfoPtr_nodeUIs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, "nodeUIs");
        NativeFieldInfoPtr_connectionLines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, "connectionLines");
        NativeFieldInfoPtr_tempConnectionLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, "tempConnectionLine");
        NativeFieldInfoPtr_draggingPort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, "draggingPort");
        NativeFieldInfoPtr_dragOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, "dragOffset");
        // The false argument marks the method as non-generic, and "System.Void" is the return type
        // the lookup must match.
        NativeMethodInfoPtr__ShowExecutionMode_b__97_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "<ShowExecutionMode>b__97_0", "System.Void");
        NativeMethodInfoPtr__ShowTrace_b__99_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "<ShowTrace>b__99_0", "System.Void");
        NativeMethodInfoPtr__ShowTrace_b__99_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "<ShowTrace>b__99_1", "System.Void");
        // The extra "System.String" is the parameter type list, selecting the overload with a
        // single string parameter that returns RuntimeNodeUI.
        NativeMethodInfoPtr__InsertTemplate_b__103_2_Private_RuntimeNodeUI_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "<InsertTemplate>b__103_2", "RuntimeNodeUI", "System.String");
        NativeMethodInfoPtr__ShowMoreTools_b__108_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "<ShowMoreTools>b__108_0", "System.Void");
        NativeMethodInfoPtr__ShowMoreTools_b__108_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "<ShowMoreTools>b__108_1", "System.Void");
    }

    /// <summary>
    /// Wraps a native object that already exists at the given address; no native object is
    /// allocated here.
    /// </summary>
    public RuntimeEventNodeEditor(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static accessor for the native Instance field, shared by all wrappers of this class.
    /// </summary>
    public static unsafe RuntimeEventNodeEditor Instance
    {
        get
        {
            // The native field holds a raw object pointer, so it is copied into this pointer-sized
            // local.
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)&value);
            // A zero pointer becomes null; otherwise the pool hands back a wrapper for that native
            // address.
            return value != 0 ? Il2CppObjectPool.Get<RuntimeEventNodeEditor>(value) : null;
        }
        set
        {
            // Stores the native pointer behind the given wrapper; a null value stores a zero
            // pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native RectTransform reference; the getter and setter follow the same read-at-offset and
    /// barrier-write steps used by every reference field below.
    /// </summary>
    public unsafe RectTransform nodeContainer
    {
        get
        {
            // Reads the pointer at object address plus field offset; for example, an object at
            // address A with a field offset of 0x20 is read at A+0x20. The NotNull conversion
            // requires a live wrapper rather than reading from address zero.
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeContainer));
            return value != 0 ? Il2CppObjectPool.Get<RectTransform>(value) : null;
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector records the new
            // reference; a plain memory write could let it miss the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self,
                (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeContainer)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second RectTransform reference, read and written in the same way as nodeContainer.
    /// </summary>
    public unsafe RectTransform connectionContainer
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectionContainer));
            return value != 0 ? Il2CppObjectPool.Get<RectTransform>(value) : null;
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self,
                (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectionContainer)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// NodeInfoPanel reference; null is returned when the native field is empty.
    /// </summary>
    public unsafe NodeInfoPanel nodeInfoPanel
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeInfoPanel));
            return value != 0 ? Il2CppObjectPool.Get<NodeInfoPanel>(value) : null;
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self,
                (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeInfoPanel)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// AttributePanel reference, using the same offset-based access.
    /// </summary>
    public unsafe AttributePanel attributePanel
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributePanel));
            return value != 0 ? Il2CppObjectPool.Get<AttributePanel>(value) : null;
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self,
                (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributePanel)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// EventNodeCanvas reference, using the same offset-based access.
    /// </summary>
    public unsafe EventNodeCanvas canvas
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvas));
            return value != 0 ? Il2CppObjectPool.Get<EventNodeCanvas>(value) : null;
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self,
                (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvas)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshPro input field reference; the getter returns a wrapper for the native component,
    /// not a copy of its text.
    /// </summary>
    public unsafe TMP_InputField nodeIdSearchInput
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeIdSearchInput));
            return value != 0 ? Il2CppObjectPool.Get<TMP_InputField>(value) : null;
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self,
                (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeIdSearchInput)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Prefab GameObject reference; the wrapper only reads or replaces the reference and does not
    /// instantiate anything.
    /// </summary>
    public unsafe GameObject nodePrefab
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodePrefab));
            return value != 0 ? Il2CppObjectPool.Get<GameObject>(value) : null;
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self,
                (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodePrefab)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second prefab reference, handled exactly like nodePrefab.
    /// </summary>
    public unsafe GameObject portPrefab
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portPrefab));
            return value != 0 ? Il2CppObjectPool.Get<GameObject>(value) : null;
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self,
                (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portPrefab)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Getter and setter for the graph reference described at its handle above.
    /// </summary>
    public unsafe EventNodeGraph graph
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graph));
            return value != 0 ? Il2CppObjectPool.Get<EventNodeGraph>(value) : null;
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self,
                (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graph)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native dictionary keyed by string; the returned wrapper points at the same native
    /// dictionary, so changes made through it alter the editor's own state.
    /// </summary>
    public unsafe Dictionary<string, RuntimeNodeUI> nodeUIs
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeUIs));
            return value != 0 ? Il2CppObjectPool.Get<Dictionary<string, RuntimeNodeUI>>(value) : null;
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self,
                (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeUIs)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of ConnectionLine objects; like nodeUIs, the wrapper shares the native list
    /// rather than copying it.
    /// </summary>
    public unsafe List<ConnectionLine> connectionLines
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectionLines));
            return value != 0 ? Il2CppObjectPool.Get<List<ConnectionLine>>(value) : null;
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self,
                (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectionLines)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Single ConnectionLine reference, null whenever the native field is zero.
    /// </summary>
    public unsafe ConnectionLine tempConnectionLine
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempConnectionLine));
            return value != 0 ? Il2CppObjectPool.Get<ConnectionLine>(value) : null;
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self,
                (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempConnectionLine)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// PortData reference, null whenever the native field is zero.
    /// </summary>
    public unsafe PortData draggingPort
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_draggingPort));
            return value != 0 ? Il2CppObjectPool.Get<PortData>(value) : null;
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self,
                (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_draggingPort)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// Vector2 is a value type stored inline, so it is read and written as raw memory with no pool
    /// lookup and no write barrier, since it holds no object references.
    /// </summary>
    public unsafe Vector2 dragOffset
    {
        get
        {
            // Returns a copy; changing the returned struct leaves the field unchanged until the
            // whole value is assigned back through the setter.
            return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dragOffset));
        }
        set
        {
            *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dragOffset))
                = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275511, XrefRangeEnd = 275533,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _ShowExecutionMode_b__97_0()
    {
        // Receives the native exception pointer, or zero when the call finished normally.
        nint num;
        // A null argument array is passed because the native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(RuntimeEventNodeEditor.NativeMethodInfoPtr__ShowExecutionMode_b__97_0_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        // Throws a managed exception when the native call reported one, so failures are not lost.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275533, XrefRangeEnd = 275538,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _ShowTrace_b__99_0()
    {
        // Exception slot for the call below, checked right after it returns.
        nint num;
        // Invokes the native method on this object with no arguments; any return value is ignored
        // since the method returns void.
        IL2CPP.il2cpp_runtime_invoke(RuntimeEventNodeEditor.NativeMethodInfoPtr__ShowTrace_b__99_0_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        // Surfaces a native exception as a managed throw before the method returns.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275538, XrefRangeEnd = 275546,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _ShowTrace_b__99_1()
    {
        // Exception slot for the second ShowTrace method.
        nint num;
        // Same argument-less call pattern, aimed at the method handle with suffix 99_1.
        IL2CPP.il2cpp_runtime_invoke(RuntimeEventNodeEditor.NativeMethodInfoPtr__ShowTrace_b__99_1_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        // Rethrows any native exception from the call above.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275546, XrefRangeEnd = 275550,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RuntimeNodeUI _InsertTemplate_b__103_2(string id)
    {
        // Receives the native exception pointer for this call.
        nint num;
        // The argument array has one slot because the native method takes one parameter; for a
        // reference-type argument the slot holds the object pointer itself. The managed string is
        // first converted into a native string, and a null id gives a zero pointer.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(id);
        // The return value is the native pointer of the RuntimeNodeUI object the method returned.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(RuntimeEventNodeEditor.NativeMethodInfoPtr__InsertTemplate_b__103_2_Private_RuntimeNodeUI_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        // Checked before the result is used, since the returned pointer carries no meaning when
        // the call threw.
        Il2CppException.RaiseExceptionIfNecessary(num);
        nint intPtr2 = intPtr;
        RuntimeNodeUI runtimeNodeUI;
        // A zero result maps to null; a non-zero one, for example a returned object at address B,
        // becomes the pooled wrapper for B.
        if (intPtr != 0)
        {
            runtimeNodeUI = Il2CppObjectPool.Get<RuntimeNodeUI>(intPtr2);
        }
        else
        {
            runtimeNodeUI = null;
        }

        return runtimeNodeUI;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275550, XrefRangeEnd = 275556,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _ShowMoreTools_b__108_0()
    {
        // Exception slot for the first ShowMoreTools method.
        nint num;
        // Argument-less invoke through the handle cached for suffix 108_0.
        IL2CPP.il2cpp_runtime_invoke(RuntimeEventNodeEditor.NativeMethodInfoPtr__ShowMoreTools_b__108_0_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        // Rethrows a native exception as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275556, XrefRangeEnd = 275559,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _ShowMoreTools_b__108_1()
    {
        // Exception slot for the second ShowMoreTools method.
        nint num;
        // Argument-less invoke through the handle cached for suffix 108_1.
        IL2CPP.il2cpp_runtime_invoke(RuntimeEventNodeEditor.NativeMethodInfoPtr__ShowMoreTools_b__108_1_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        // Rethrows a native exception as a managed one, ending the call.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
}
