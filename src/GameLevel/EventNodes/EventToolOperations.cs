/*
 * Wraps an abstract native IL2CPP class with static members. Its static constructor finds the
 * class and two method handles by metadata token. HeldType invokes one of those handles and
 * returns the result as an EventToolType.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using UnityEngine;
using UnityEngine.Events;

namespace GameLevel.EventNodes;

public abstract partial class EventToolOperations : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_GetTool_Public_Static_InGameTool_EventToolType_0;

    private static readonly IntPtr NativeMethodInfoPtr_HeldType_Public_Static_EventToolType_0;

    static EventToolOperations()
    {
        Il2CppClassPointerStore<EventToolOperations>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "EventToolOperations");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventToolOperations>.NativeClassPtr);
        // Both handles need the class pointer stored just above.
        NativeMethodInfoPtr_GetTool_Public_Static_InGameTool_EventToolType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventToolOperations>.NativeClassPtr, 100680906);
        NativeMethodInfoPtr_HeldType_Public_Static_EventToolType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventToolOperations>.NativeClassPtr, 100680907);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 256511, RefRangeEnd = 256512, XrefRangeStart = 256483, XrefRangeEnd = 256511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static EventToolType HeldType()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        // The method is static, so the instance pointer is IntPtr.Zero and no arguments are
        // passed.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HeldType_Public_Static_EventToolType_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native call returns the enum boxed; unboxing yields a pointer to its value, which is
        // then copied out.
        return *(EventToolType*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// The class is abstract, so this constructor is reached only through subclasses wrapping an
    /// existing native pointer.
    /// </summary>
    public EventToolOperations(IntPtr pointer)
        : base(pointer)
    {
    }
}
