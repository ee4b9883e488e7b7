/*
 * Lets managed code drive a MonoBehaviour and three nested object types that live in the IL2CPP
 * runtime, by forwarding every call and every field access to native code through cached pointers.
 * The static constructors resolve each native class first, then each field handle by name and each
 * method handle by metadata token. Every wrapper afterwards reads only those cached handles, so
 * nothing works until that setup has run, which the CLR does before first member access. Methods
 * pack their arguments into a stack array of native pointers, invoke the native method and then
 * rethrow any native exception as a managed one. Field properties read or write at the object's
 * native address plus the field's offset, and reference stores go through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.EventNodes;

public partial class EventDataEditorWindow : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handle to the native static field behind the current property; it is resolved by name in the
    /// static constructor and read or written only through il2cpp_field_static_get_value and
    /// il2cpp_field_static_set_value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_current;

    /// <summary>
    /// Handles for the per-instance fields. The properties below use them only to look up the field
    /// offset, which they add to the object's native address on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_style;

    private static readonly IntPtr NativeFieldInfoPtr_asset;

    private static readonly IntPtr NativeFieldInfoPtr_changed;

    private static readonly IntPtr NativeFieldInfoPtr_content;

    private static readonly IntPtr NativeFieldInfoPtr_rows;

    private static readonly IntPtr NativeFieldInfoPtr_status;

    private static readonly IntPtr NativeFieldInfoPtr_types;

    private static readonly IntPtr NativeFieldInfoPtr_page;

    /// <summary>
    /// Handle to a static int field that is exposed below through a getter only.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_pageSize;

    /// <summary>
    /// Method handles start here. Each one is later passed to il2cpp_runtime_invoke together with
    /// either this object's pointer or a zero pointer for the static ones.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsOpen_Public_Static_get_Boolean_0;

    /// <summary>
    /// ShowList and ShowNumbers are static natively, so their invocations pass a zero instance
    /// pointer instead of this object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ShowList_Public_Static_Void_Transform_RuntimeNodeUI_ListVariableAsset_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_Place_Private_Static_Void_RectTransform_Single_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Label_Private_TextMeshProUGUI_Transform_String_Single_Single_Single_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Button_Private_TheButton_Transform_String_Single_Single_Single_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_Build_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshRows_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowNumbers_Public_Static_Void_Transform_RuntimeNodeUI_String_List_1_NumberField_0;

    private static readonly IntPtr NativeMethodInfoPtr_BuildNumbers_Private_Void_String_List_1_NumberField_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryNumber_Public_Static_Boolean_String_NumberField_byref_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Build_b__16_0_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__Build_b__16_1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Build_b__16_2_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Build_b__16_3_Private_Void_0;

    /// <summary>
    /// Runs once, before any member of this class is used. The class pointer is looked up by
    /// assembly, namespace and class name and stored in Il2CppClassPointerStore. Every field and
    /// method lookup below reads it, and so does each nested type's lookup, which is why it has to
    /// be stored first. il2cpp_runtime_class_init then makes the native type run its own static
    /// initialization, so the static fields current and pageSize are ready before they are read.
    /// </summary>
    static EventDataEditorWindow()
    {
        Il2CppClassPointerStore<EventDataEditorWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "EventDataEditorWindow");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventDataEditorWindow>.NativeClassPtr);
        // Field handles are resolved by the exact native field name in the string literal.
        // Renaming a C# property does not change which native field it reaches; only the string
        // does.
        EventDataEditorWindow.NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventDataEditorWindow>.NativeClassPtr, "current");
        EventDataEditorWindow.NativeFieldInfoPtr_style = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventDataEditorWindow>.NativeClassPtr, "style");
        EventDataEditorWindow.NativeFieldInfoPtr_asset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventDataEditorWindow>.NativeClassPtr, "asset");
        EventDataEditorWindow.NativeFieldInfoPtr_changed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventDataEditorWindow>.NativeClassPtr, "changed");
        EventDataEditorWindow.NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventDataEditorWindow>.NativeClassPtr, "content");
        EventDataEditorWindow.NativeFieldInfoPtr_rows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventDataEditorWindow>.NativeClassPtr, "rows");
        EventDataEditorWindow.NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventDataEditorWindow>.NativeClassPtr, "status");
        EventDataEditorWindow.NativeFieldInfoPtr_types = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventDataEditorWindow>.NativeClassPtr, "types");
        EventDataEditorWindow.NativeFieldInfoPtr_page = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventDataEditorWindow>.NativeClassPtr, "page");
        EventDataEditorWindow.NativeFieldInfoPtr_pageSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventDataEditorWindow>.NativeClassPtr, "pageSize");
        // Method handles are resolved by metadata token rather than by name. Each number must
        // match the token of the intended method in the loaded assembly, and the variable name on
        // the left is only a label.
        EventDataEditorWindow.NativeMethodInfoPtr_get_IsOpen_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDataEditorWindow>.NativeClassPtr, 100680540);
        EventDataEditorWindow.NativeMethodInfoPtr_ShowList_Public_Static_Void_Transform_RuntimeNodeUI_ListVariableAsset_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDataEditorWindow>.NativeClassPtr, 100680541);
        EventDataEditorWindow.NativeMethodInfoPtr_Place_Private_Static_Void_RectTransform_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDataEditorWindow>.NativeClassPtr, 100680542);
        EventDataEditorWindow.NativeMethodInfoPtr_Label_Private_TextMeshProUGUI_Transform_String_Single_Single_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDataEditorWindow>.NativeClassPtr, 100680543);
        EventDataEditorWindow.NativeMethodInfoPtr_Button_Private_TheButton_Transform_String_Single_Single_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDataEditorWindow>.NativeClassPtr, 100680544);
        EventDataEditorWindow.NativeMethodInfoPtr_Build_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDataEditorWindow>.NativeClassPtr, 100680545);
        EventDataEditorWindow.NativeMethodInfoPtr_RefreshRows_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDataEditorWindow>.NativeClassPtr, 100680546);
        EventDataEditorWindow.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDataEditorWindow>.NativeClassPtr, 100680547);
        EventDataEditorWindow.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDataEditorWindow>.NativeClassPtr, 100680548);
        EventDataEditorWindow.NativeMethodInfoPtr_ShowNumbers_Public_Static_Void_Transform_RuntimeNodeUI_String_List_1_NumberField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDataEditorWindow>.NativeClassPtr, 100680549);
        EventDataEditorWindow.NativeMethodInfoPtr_BuildNumbers_Private_Void_String_List_1_NumberField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDataEditorWindow>.NativeClassPtr, 100680550);
        EventDataEditorWindow.NativeMethodInfoPtr_TryNumber_Public_Static_Boolean_String_NumberField_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDataEditorWindow>.NativeClassPtr, 100680551);
        EventDataEditorWindow.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDataEditorWindow>.NativeClassPtr, 100680552);
        EventDataEditorWindow.NativeMethodInfoPtr__Build_b__16_0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDataEditorWindow>.NativeClassPtr, 100680553);
        EventDataEditorWindow.NativeMethodInfoPtr__Build_b__16_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDataEditorWindow>.NativeClassPtr, 100680554);
        EventDataEditorWindow.NativeMethodInfoPtr__Build_b__16_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDataEditorWindow>.NativeClassPtr, 100680555);
        EventDataEditorWindow.NativeMethodInfoPtr__Build_b__16_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDataEditorWindow>.NativeClassPtr, 100680556);
    }

    /// <summary>
    /// Static read-only property whose value comes from a native static getter. The call passes a
    /// zero instance pointer and no argument array, because that getter takes neither.
    /// </summary>
    public unsafe static bool IsOpen
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 245984, RefRangeEnd = 245985, XrefRangeStart = 245978, XrefRangeEnd = 245984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr obj;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventDataEditorWindow.NativeMethodInfoPtr_get_IsOpen_Public_Static_get_Boolean_0, (IntPtr)0, (void**)(null), out obj);
            // Turns an exception raised inside the native getter into a managed throw here, so a
            // failure never reaches the unboxing step below.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // il2cpp_runtime_invoke returns value-type results boxed, so the returned object is
            // unboxed and its payload read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Static entry point taking a parent Transform, a RuntimeNodeUI, a ListVariableAsset and an
    /// Il2CppSystem.Action. Each argument is converted to its native object pointer and placed in a
    /// four-slot stack array. The runtime reads the slots by position, so reordering them would
    /// hand values to the wrong native parameters.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 246068, RefRangeEnd = 246069, XrefRangeStart = 245985, XrefRangeEnd = 246068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ShowList(UnityEngine.Transform parent, RuntimeNodeUI style, ListVariableAsset asset, Il2CppSystem.Action changed)
    {
        // The argument array lives on the stack, so it only needs to last for the duration of the
        // synchronous invoke below.
        IntPtr* ptr = stackalloc IntPtr[4];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(style);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(asset);
        ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(changed);
        IntPtr obj;
        // Zero instance pointer because the native method is static. The native return is void, so
        // the invoke's result is not used.
        IL2CPP.il2cpp_runtime_invoke(EventDataEditorWindow.NativeMethodInfoPtr_ShowList_Public_Static_Void_Transform_RuntimeNodeUI_ListVariableAsset_Action_0, (IntPtr)0, (void**)ptr, out obj);
        // Converts any exception thrown by the native method into a managed exception, so callers
        // handle failures with ordinary try and catch.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Forwards to the native parameterless method with this object's native pointer as the
    /// instance, so the wrapper must wrap a live native object when it is called.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 246316, RefRangeEnd = 246317, XrefRangeStart = 246156, XrefRangeEnd = 246316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Build()
    {
        // The result of this conversion is discarded; the invoke below repeats the same conversion
        // to get the instance pointer it passes.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr obj;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventDataEditorWindow.NativeMethodInfoPtr_Build_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Same calling pattern as Build: no argument array, this object's native pointer as the
    /// instance, and nothing returned. Its effects happen on the native side, and any native
    /// exception surfaces on the line after the invoke.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 246432, RefRangeEnd = 246438, XrefRangeStart = 246317, XrefRangeEnd = 246432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshRows()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr obj;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventDataEditorWindow.NativeMethodInfoPtr_RefreshRows_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Forwards to the native parameterless Update on this object's pointer. Calling it from
    /// managed code runs the native body once per call and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246438, XrefRangeEnd = 246440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr obj;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventDataEditorWindow.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Public instance method forwarded with no arguments to this object's native pointer. Like the
    /// other wrappers it returns only after the native method has finished or thrown.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 246457, RefRangeEnd = 246460, XrefRangeStart = 246440, XrefRangeEnd = 246457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Close()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr obj;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventDataEditorWindow.NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Static entry point shaped like ShowList, except that the third argument is a string and the
    /// fourth is a native list of NumberField. The title goes through ManagedStringToIl2Cpp, which
    /// creates a new native string from it. The list is passed as the pointer of the existing
    /// Il2CppSystem list, so the native side reads the same NumberField objects the caller filled
    /// in.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 246532, RefRangeEnd = 246533, XrefRangeStart = 246460, XrefRangeEnd = 246532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ShowNumbers(UnityEngine.Transform parent, RuntimeNodeUI style, string title, Il2CppSystem.Collections.Generic.List<EventDataEditorWindow.NumberField> fields)
    {
        IntPtr* ptr = stackalloc IntPtr[4];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(style);
        ptr[2] = IL2CPP.ManagedStringToIl2Cpp(title);
        // fields must already be an Il2CppSystem list of NumberField, because this slot needs a
        // native object pointer; a plain managed list cannot be passed.
        ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(fields);
        IntPtr obj;
        IL2CPP.il2cpp_runtime_invoke(EventDataEditorWindow.NativeMethodInfoPtr_ShowNumbers_Public_Static_Void_Transform_RuntimeNodeUI_String_List_1_NumberField_0, (IntPtr)0, (void**)ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Instance method that takes only a title and a NumberField list. It needs just two argument
    /// slots because the instance travels separately as the invoke's object pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 246637, RefRangeEnd = 246638, XrefRangeStart = 246533, XrefRangeEnd = 246637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BuildNumbers(string title, Il2CppSystem.Collections.Generic.List<EventDataEditorWindow.NumberField> fields)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr* ptr = stackalloc IntPtr[2];
        // Slot order matches the native parameter order: string first, list second.
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(title);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(fields);
        IntPtr obj;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventDataEditorWindow.NativeMethodInfoPtr_BuildNumbers_Private_Void_String_List_1_NumberField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, wraps it through the IntPtr constructor, then
    /// runs the native parameterless constructor on it. Without that invoke the native constructor
    /// body would not run, and the object would stay as il2cpp_object_new returned it.
    /// </summary>
    [CallerCount(114)]
    [CachedScanResults(RefRangeStart = 2315, RefRangeEnd = 2429, XrefRangeStart = 2315, XrefRangeEnd = 2429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EventDataEditorWindow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventDataEditorWindow>.NativeClassPtr))
    {
        IntPtr obj;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventDataEditorWindow.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Forwards to a native method that the handle marks private, making it callable from managed
    /// code. It takes no arguments and runs against this object's pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246650, XrefRangeEnd = 246669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Build_b__16_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr obj;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventDataEditorWindow.NativeMethodInfoPtr__Build_b__16_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Same forwarding pattern as _Build_b__16_1, using a different native method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246669, XrefRangeEnd = 246670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Build_b__16_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr obj;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventDataEditorWindow.NativeMethodInfoPtr__Build_b__16_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Same forwarding pattern again, using the third of these method handles.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246670, XrefRangeEnd = 246673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Build_b__16_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr obj;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventDataEditorWindow.NativeMethodInfoPtr__Build_b__16_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. This is the path
    /// used when a pointer that already exists, such as one read from a field, needs a managed
    /// wrapper.
    /// </summary>
    public EventDataEditorWindow(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static reference field. The getter copies the stored native pointer into a local through
    /// il2cpp_field_static_get_value; a zero pointer maps to null, and any other value is wrapped
    /// through Il2CppObjectPool.
    /// </summary>
    public unsafe static EventDataEditorWindow current
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(EventDataEditorWindow.NativeFieldInfoPtr_current, (void*)(&intPtr));
            return (intPtr == (IntPtr)0) ? (EventDataEditorWindow)null : Il2CppObjectPool.Get<EventDataEditorWindow>(intPtr);
        }
        set
        {
            // Stores the native pointer of value into the static field through the runtime's
            // static-field setter, not by writing at an offset, because static fields do not live
            // inside an instance.
            IL2CPP.il2cpp_field_static_set_value(EventDataEditorWindow.NativeFieldInfoPtr_current, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance reference field. Its address is the object's native pointer plus an offset that is
    /// looked up from the field handle on each access.
    /// </summary>
    public unsafe RuntimeNodeUI style
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventDataEditorWindow.NativeFieldInfoPtr_style));
            // A zero stored pointer becomes null; any other pointer is handed to Il2CppObjectPool
            // to get a RuntimeNodeUI wrapper for that native object.
            return (*(IntPtr*)intPtr == (IntPtr)0) ? (RuntimeNodeUI)null : Il2CppObjectPool.Get<RuntimeNodeUI>(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the native garbage collector records the new reference held by this
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventDataEditorWindow.NativeFieldInfoPtr_style)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a ListVariableAsset reference, using the same offset arithmetic, null mapping and
    /// write barrier as style.
    /// </summary>
    public unsafe ListVariableAsset asset
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventDataEditorWindow.NativeFieldInfoPtr_asset));
            return (*(IntPtr*)intPtr == (IntPtr)0) ? (ListVariableAsset)null : Il2CppObjectPool.Get<ListVariableAsset>(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventDataEditorWindow.NativeFieldInfoPtr_asset)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a native Il2CppSystem.Action. The getter returns a wrapper around the stored delegate,
    /// and invoking that wrapper runs the native delegate.
    /// </summary>
    public unsafe Il2CppSystem.Action changed
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventDataEditorWindow.NativeFieldInfoPtr_changed));
            return (*(IntPtr*)intPtr == (IntPtr)0) ? (Il2CppSystem.Action)null : Il2CppObjectPool.Get<Il2CppSystem.Action>(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventDataEditorWindow.NativeFieldInfoPtr_changed)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// content and rows are both RectTransform references. They have separate handles and offsets,
    /// so setting one never changes the other.
    /// </summary>
    public unsafe UnityEngine.RectTransform content
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventDataEditorWindow.NativeFieldInfoPtr_content));
            return (*(IntPtr*)intPtr == (IntPtr)0) ? (UnityEngine.RectTransform)null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventDataEditorWindow.NativeFieldInfoPtr_content)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same access pattern as content, using its own offset.
    /// </summary>
    public unsafe UnityEngine.RectTransform rows
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventDataEditorWindow.NativeFieldInfoPtr_rows));
            return (*(IntPtr*)intPtr == (IntPtr)0) ? (UnityEngine.RectTransform)null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventDataEditorWindow.NativeFieldInfoPtr_rows)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI reference field. Setting it only replaces the stored reference; it does not
    /// change any text on the component.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI status
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventDataEditorWindow.NativeFieldInfoPtr_status));
            return (*(IntPtr*)intPtr == (IntPtr)0) ? (TMPro.TextMeshProUGUI)null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventDataEditorWindow.NativeFieldInfoPtr_status)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TMP_Dropdown reference field, read and written with the same null mapping and write barrier
    /// as the other references.
    /// </summary>
    public unsafe TMPro.TMP_Dropdown types
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventDataEditorWindow.NativeFieldInfoPtr_types));
            return (*(IntPtr*)intPtr == (IntPtr)0) ? (TMPro.TMP_Dropdown)null : Il2CppObjectPool.Get<TMPro.TMP_Dropdown>(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventDataEditorWindow.NativeFieldInfoPtr_types)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type int field, read and written as a raw 32-bit integer at its offset. No write
    /// barrier is needed because no object reference is stored.
    /// </summary>
    public unsafe int page
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventDataEditorWindow.NativeFieldInfoPtr_page));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventDataEditorWindow.NativeFieldInfoPtr_page)) = value;
        }
    }

    /// <summary>
    /// Static int read into a local through il2cpp_field_static_get_value. There is no setter, so
    /// managed code can only read this value.
    /// </summary>
    public unsafe static int pageSize
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(EventDataEditorWindow.NativeFieldInfoPtr_pageSize, (void*)(&result));
            return result;
        }
    }

    public sealed partial class NumberField : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for NumberField's fields: a string, three floats, a bool and an Action of float.
        /// They are resolved by name in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Name;

        private static readonly IntPtr NativeFieldInfoPtr_Value;

        private static readonly IntPtr NativeFieldInfoPtr_Integer;

        private static readonly IntPtr NativeFieldInfoPtr_Minimum;

        private static readonly IntPtr NativeFieldInfoPtr_Maximum;

        private static readonly IntPtr NativeFieldInfoPtr_Set;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the nested native type through EventDataEditorWindow's stored class pointer, so
        /// that pointer has to be set before this runs. It then initializes the type, looks up its
        /// fields by name and its constructor by token.
        /// </summary>
        static NumberField()
        {
            Il2CppClassPointerStore<EventDataEditorWindow.NumberField>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventDataEditorWindow>.NativeClassPtr, "NumberField");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventDataEditorWindow.NumberField>.NativeClassPtr);
            EventDataEditorWindow.NumberField.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventDataEditorWindow.NumberField>.NativeClassPtr, "Name");
            EventDataEditorWindow.NumberField.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventDataEditorWindow.NumberField>.NativeClassPtr, "Value");
            EventDataEditorWindow.NumberField.NativeFieldInfoPtr_Integer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventDataEditorWindow.NumberField>.NativeClassPtr, "Integer");
            EventDataEditorWindow.NumberField.NativeFieldInfoPtr_Minimum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventDataEditorWindow.NumberField>.NativeClassPtr, "Minimum");
            EventDataEditorWindow.NumberField.NativeFieldInfoPtr_Maximum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventDataEditorWindow.NumberField>.NativeClassPtr, "Maximum");
            EventDataEditorWindow.NumberField.NativeFieldInfoPtr_Set = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventDataEditorWindow.NumberField>.NativeClassPtr, "Set");
            EventDataEditorWindow.NumberField.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDataEditorWindow.NumberField>.NativeClassPtr, 100680557);
        }

        /// <summary>
        /// Allocates a native NumberField and runs its native parameterless constructor. The fields
        /// then hold whatever that constructor leaves and are changed through the properties below.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 245927, RefRangeEnd = 245928, XrefRangeStart = 245926, XrefRangeEnd = 245927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NumberField() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventDataEditorWindow.NumberField>.NativeClassPtr))
        {
            IntPtr obj;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventDataEditorWindow.NumberField.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Wraps an existing native NumberField pointer without running a constructor, for instance
        /// when the object is read back from a list or field.
        /// </summary>
        public NumberField(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The getter converts the native string at the field into a managed string on each call.
        /// The setter creates a new native string from value and stores it with a write barrier, so
        /// the object holds that native string rather than the managed one.
        /// </summary>
        public unsafe string Name
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventDataEditorWindow.NumberField.NativeFieldInfoPtr_Name));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventDataEditorWindow.NumberField.NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Float read and written directly at its offset. This property does no conversion and no
        /// check against Minimum or Maximum.
        /// </summary>
        public unsafe float Value
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventDataEditorWindow.NumberField.NativeFieldInfoPtr_Value));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventDataEditorWindow.NumberField.NativeFieldInfoPtr_Value)) = value;
            }
        }

        /// <summary>
        /// A bool stored directly at its offset, read and written as a managed bool of the same
        /// size.
        /// </summary>
        public unsafe bool Integer
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventDataEditorWindow.NumberField.NativeFieldInfoPtr_Integer));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventDataEditorWindow.NumberField.NativeFieldInfoPtr_Integer)) = value;
            }
        }

        /// <summary>
        /// Lower bound stored as a raw float. Nothing here checks it against Maximum, so setting
        /// Minimum to 5 and Maximum to 1 stores both as given.
        /// </summary>
        public unsafe float Minimum
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventDataEditorWindow.NumberField.NativeFieldInfoPtr_Minimum));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventDataEditorWindow.NumberField.NativeFieldInfoPtr_Minimum)) = value;
            }
        }

        /// <summary>
        /// Upper bound stored the same way as Minimum, with no ordering or range enforcement in
        /// this wrapper.
        /// </summary>
        public unsafe float Maximum
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventDataEditorWindow.NumberField.NativeFieldInfoPtr_Maximum));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventDataEditorWindow.NumberField.NativeFieldInfoPtr_Maximum)) = value;
            }
        }

        /// <summary>
        /// Native Action of float. A zero pointer reads as null; any other value yields a wrapper
        /// that can be invoked with a float, which runs the native delegate.
        /// </summary>
        public unsafe Il2CppSystem.Action<float> Set
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventDataEditorWindow.NumberField.NativeFieldInfoPtr_Set));
                return (*(IntPtr*)intPtr == (IntPtr)0) ? (Il2CppSystem.Action<float>)null : Il2CppObjectPool.Get<Il2CppSystem.Action<float>>(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventDataEditorWindow.NumberField.NativeFieldInfoPtr_Set)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("GameLevel.EventNodes.EventDataEditorWindow+<>c__DisplayClass15_0")]
    public sealed partial class __c__DisplayClass15_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for this helper's single native field, action.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_action;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Button_b__0_Internal_Void_0;

        /// <summary>
        /// The nested type is looked up under its runtime name, &lt;&gt;c__DisplayClass15_0, not
        /// under the C# class name. The lookup string must keep that exact runtime spelling.
        /// </summary>
        static __c__DisplayClass15_0()
        {
            Il2CppClassPointerStore<EventDataEditorWindow.__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventDataEditorWindow>.NativeClassPtr, "<>c__DisplayClass15_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventDataEditorWindow.__c__DisplayClass15_0>.NativeClassPtr);
            EventDataEditorWindow.__c__DisplayClass15_0.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventDataEditorWindow.__c__DisplayClass15_0>.NativeClassPtr, "action");
            EventDataEditorWindow.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDataEditorWindow.__c__DisplayClass15_0>.NativeClassPtr, 100680558);
            EventDataEditorWindow.__c__DisplayClass15_0.NativeMethodInfoPtr__Button_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDataEditorWindow.__c__DisplayClass15_0>.NativeClassPtr, 100680559);
        }

        /// <summary>
        /// Allocates the helper natively and runs its native parameterless constructor, following
        /// the same pattern as the outer class.
        /// </summary>
        [CallerCount(2029)]
        [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass15_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventDataEditorWindow.__c__DisplayClass15_0>.NativeClassPtr))
        {
            IntPtr obj;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventDataEditorWindow.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Forwards to the helper's native parameterless method, running against this helper's
        /// pointer. Its only stored field is action.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Button_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr obj;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventDataEditorWindow.__c__DisplayClass15_0.NativeMethodInfoPtr__Button_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Wraps an existing native helper pointer without running a constructor.
        /// </summary>
        public __c__DisplayClass15_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference to a native Il2CppSystem.Action. A zero pointer reads as null, and stores go
        /// through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Action action
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventDataEditorWindow.__c__DisplayClass15_0.NativeFieldInfoPtr_action));
                return (*(IntPtr*)intPtr == (IntPtr)0) ? (Il2CppSystem.Action)null : Il2CppObjectPool.Get<Il2CppSystem.Action>(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventDataEditorWindow.__c__DisplayClass15_0.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("GameLevel.EventNodes.EventDataEditorWindow+<>c__DisplayClass17_0")]
    public sealed partial class __c__DisplayClass17_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// This helper stores an int index and a back-reference to an EventDataEditorWindow. Its
        /// two native methods run against that stored state.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_index;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__RefreshRows_b__0_Internal_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__RefreshRows_b__1_Internal_Void_0;

        /// <summary>
        /// Resolved as a nested type by its runtime name under the outer class pointer, then
        /// initialized before its two field handles and three method handles are looked up.
        /// </summary>
        static __c__DisplayClass17_0()
        {
            Il2CppClassPointerStore<EventDataEditorWindow.__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventDataEditorWindow>.NativeClassPtr, "<>c__DisplayClass17_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventDataEditorWindow.__c__DisplayClass17_0>.NativeClassPtr);
            EventDataEditorWindow.__c__DisplayClass17_0.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventDataEditorWindow.__c__DisplayClass17_0>.NativeClassPtr, "index");
            EventDataEditorWindow.__c__DisplayClass17_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventDataEditorWindow.__c__DisplayClass17_0>.NativeClassPtr, "<>4__this");
            EventDataEditorWindow.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDataEditorWindow.__c__DisplayClass17_0>.NativeClassPtr, 100680560);
            EventDataEditorWindow.__c__DisplayClass17_0.NativeMethodInfoPtr__RefreshRows_b__0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDataEditorWindow.__c__DisplayClass17_0>.NativeClassPtr, 100680561);
            EventDataEditorWindow.__c__DisplayClass17_0.NativeMethodInfoPtr__RefreshRows_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDataEditorWindow.__c__DisplayClass17_0>.NativeClassPtr, 100680562);
        }

        /// <summary>
        /// Allocates the helper natively and runs its native constructor. index and the window
        /// reference are then set through the properties below.
        /// </summary>
        [CallerCount(2029)]
        [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass17_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventDataEditorWindow.__c__DisplayClass17_0>.NativeClassPtr))
        {
            IntPtr obj;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventDataEditorWindow.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Passes text to the native method as a newly created native string in a one-slot argument
        /// array. The helper's index and window reach that method through the instance pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245928, XrefRangeEnd = 245937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _RefreshRows_b__0(string text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.ManagedStringToIl2Cpp(text);
            IntPtr obj;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventDataEditorWindow.__c__DisplayClass17_0.NativeMethodInfoPtr__RefreshRows_b__0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param), out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Parameterless counterpart that runs against the same helper instance and therefore has
        /// the same index and window available.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245937, XrefRangeEnd = 245943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _RefreshRows_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr obj;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventDataEditorWindow.__c__DisplayClass17_0.NativeMethodInfoPtr__RefreshRows_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Wraps an existing native helper pointer without running a constructor.
        /// </summary>
        public __c__DisplayClass17_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Plain int read and written at its offset, with no write barrier.
        /// </summary>
        public unsafe int index
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventDataEditorWindow.__c__DisplayClass17_0.NativeFieldInfoPtr_index));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventDataEditorWindow.__c__DisplayClass17_0.NativeFieldInfoPtr_index)) = value;
            }
        }

        /// <summary>
        /// Back-reference to the owning EventDataEditorWindow. A zero pointer reads as null, and
        /// stores use the write barrier like the window's own reference fields.
        /// </summary>
        public unsafe EventDataEditorWindow __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventDataEditorWindow.__c__DisplayClass17_0.NativeFieldInfoPtr___4__this));
                return (*(IntPtr*)intPtr == (IntPtr)0) ? (EventDataEditorWindow)null : Il2CppObjectPool.Get<EventDataEditorWindow>(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventDataEditorWindow.__c__DisplayClass17_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("GameLevel.EventNodes.EventDataEditorWindow+<>c__DisplayClass22_0")]
    public sealed partial class __c__DisplayClass22_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// This helper stores a NumberField and a back-reference to an EventDataEditorWindow for
        /// its one string-taking native method.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__BuildNumbers_b__0_Internal_Void_String_0;

        /// <summary>
        /// Resolved by its runtime nested-type name, then initialized before its two fields and two
        /// methods are looked up.
        /// </summary>
        static __c__DisplayClass22_0()
        {
            Il2CppClassPointerStore<EventDataEditorWindow.__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventDataEditorWindow>.NativeClassPtr, "<>c__DisplayClass22_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventDataEditorWindow.__c__DisplayClass22_0>.NativeClassPtr);
            EventDataEditorWindow.__c__DisplayClass22_0.NativeFieldInfoPtr_field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventDataEditorWindow.__c__DisplayClass22_0>.NativeClassPtr, "field");
            EventDataEditorWindow.__c__DisplayClass22_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventDataEditorWindow.__c__DisplayClass22_0>.NativeClassPtr, "<>4__this");
            EventDataEditorWindow.__c__DisplayClass22_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDataEditorWindow.__c__DisplayClass22_0>.NativeClassPtr, 100680563);
            EventDataEditorWindow.__c__DisplayClass22_0.NativeMethodInfoPtr__BuildNumbers_b__0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDataEditorWindow.__c__DisplayClass22_0>.NativeClassPtr, 100680564);
        }

        /// <summary>
        /// Allocates the helper natively and runs its native parameterless constructor.
        /// </summary>
        [CallerCount(2029)]
        [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass22_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventDataEditorWindow.__c__DisplayClass22_0>.NativeClassPtr))
        {
            IntPtr obj;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventDataEditorWindow.__c__DisplayClass22_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Sends text as a new native string in a one-slot array. The native method reads the
        /// stored field and window through this helper's instance pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245943, XrefRangeEnd = 245978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _BuildNumbers_b__0(string text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.ManagedStringToIl2Cpp(text);
            IntPtr obj;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventDataEditorWindow.__c__DisplayClass22_0.NativeMethodInfoPtr__BuildNumbers_b__0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param), out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Wraps an existing native helper pointer without running a constructor.
        /// </summary>
        public __c__DisplayClass22_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The @ prefix lets the property be named field, which C# also uses as a contextual
        /// keyword inside property accessors. It maps to the native field named field.
        /// </summary>
        public unsafe EventDataEditorWindow.NumberField @field
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventDataEditorWindow.__c__DisplayClass22_0.NativeFieldInfoPtr_field));
                return (*(IntPtr*)intPtr == (IntPtr)0) ? (EventDataEditorWindow.NumberField)null : Il2CppObjectPool.Get<EventDataEditorWindow.NumberField>(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventDataEditorWindow.__c__DisplayClass22_0.NativeFieldInfoPtr_field)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to the window, with the same null mapping and write barrier as the
        /// equivalent property on the other helper.
        /// </summary>
        public unsafe EventDataEditorWindow __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventDataEditorWindow.__c__DisplayClass22_0.NativeFieldInfoPtr___4__this));
                return (*(IntPtr*)intPtr == (IntPtr)0) ? (EventDataEditorWindow)null : Il2CppObjectPool.Get<EventDataEditorWindow>(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventDataEditorWindow.__c__DisplayClass22_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
