/*
 * Wraps a native list variable asset of the event node system. It gives managed code the static
 * MaxItems value, the element type and the stored values, plus the native IndexOf and constructor.
 * The static constructor finds each field and method handle once. The instance properties add the
 * field's offset to the object's pointer on every read or write. The reference field goes through
 * the pooled wrapper cache and the collector's write barrier, while the enum field is read and
 * written in place.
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
public partial class ListVariableAsset : VariableAsset
{
    /// <summary>
    /// Field and method handles, set once by the static constructor; the properties and wrappers
    /// below depend on them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MaxItems;

    private static readonly IntPtr NativeFieldInfoPtr_valueType;

    private static readonly IntPtr NativeFieldInfoPtr_values;

    private static readonly IntPtr NativeMethodInfoPtr_TryRead_Public_Boolean_Int32_EventNodeRuntime_byref_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Int32_Object_EventNodeRuntime_0;

    private static readonly IntPtr NativeMethodInfoPtr_Mutate_Public_Boolean_Int32_Int32_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ListVariableAsset()
    {
        Il2CppClassPointerStore<ListVariableAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "ListVariableAsset");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListVariableAsset>.NativeClassPtr);
        // Fields are looked up by name, while the methods further down are looked up by metadata
        // token.
        NativeFieldInfoPtr_MaxItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListVariableAsset>.NativeClassPtr, "MaxItems");
        NativeFieldInfoPtr_valueType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListVariableAsset>.NativeClassPtr, "valueType");
        NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListVariableAsset>.NativeClassPtr, "values");
        NativeMethodInfoPtr_TryRead_Public_Boolean_Int32_EventNodeRuntime_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListVariableAsset>.NativeClassPtr, 100680908);
        NativeMethodInfoPtr_IndexOf_Public_Int32_Object_EventNodeRuntime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListVariableAsset>.NativeClassPtr, 100680909);
        NativeMethodInfoPtr_Mutate_Public_Boolean_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListVariableAsset>.NativeClassPtr, 100680910);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListVariableAsset>.NativeClassPtr, 100680911);
    }

    public unsafe static int MaxItems
    {
        get
        {
            // The static value is copied from native storage into this local on each read, so it
            // reflects the current native value.
            int num = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxItems, (void*)(&num));
            return num;
        }
    }

    public unsafe EventListValueType valueType
    {
        get
        {
            // The field offset is looked up on every access, and the enum is read directly from
            // the object's memory.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueType);
            return *(EventListValueType*)num;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueType);
            *(EventListValueType*)num = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<EventListValue> values
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values);
            // The field holds a native object pointer; zero means no list is assigned.
            IntPtr intPtr = *(IntPtr*)num;
            // A non-zero pointer is turned into a managed wrapper through Il2CppObjectPool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EventListValue>>(intPtr);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier rather than a plain
            // write, so the collector sees the new reference; a null value stores a null pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 256535, RefRangeEnd = 256542, XrefRangeStart = 256527, XrefRangeEnd = 256535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int IndexOf(Il2CppSystem.Object value, EventNodeRuntime runtime)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = stackalloc IntPtr[2];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(runtime);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOf_Public_Int32_Object_EventNodeRuntime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The int result arrives boxed and is unboxed before it is returned.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 256585, RefRangeEnd = 256586, XrefRangeStart = 256577, XrefRangeEnd = 256585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ListVariableAsset()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListVariableAsset>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the object allocated by the this(...) call
        // above.
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native asset without running its native constructor.
    /// </summary>
    public ListVariableAsset(IntPtr pointer)
        : base(pointer)
    {
    }
}
