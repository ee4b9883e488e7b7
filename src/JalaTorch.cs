/*
 * Wraps a native IL2CPP JalaTorch object, a TorchWood subclass, so managed code can construct it
 * and call its trigger override. The static constructor resolves the native class and method
 * handles once. Each wrapper method passes the native object pointer and a packed argument array
 * to il2cpp_runtime_invoke, then turns any native exception into a managed one.
 */
using Il2CppInterop;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Maps;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class JalaTorch : TorchWood
{
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member is used. The runtime initialises the class before its method handles
    /// are looked up, and every later call depends on these handles being set.
    /// </summary>
    static JalaTorch()
    {
        Il2CppClassPointerStore<JalaTorch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JalaTorch");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalaTorch>.NativeClassPtr);
        NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalaTorch>.NativeClassPtr, 100668235);
        NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalaTorch>.NativeClassPtr, 100668236);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalaTorch>.NativeClassPtr, 100668237);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82938, XrefRangeEnd = 82943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnTriggerEnter2D(Collider2D collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // il2cpp_runtime_invoke takes its arguments as an array of pointers. This one slot holds
        // the collider's native pointer, which is zero when collision is null.
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(collision);
        // Resolving through il2cpp_object_get_virtual_method sends the call to the override of the
        // object's actual native class, not only JalaTorch's own body.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        // ptr receives a native exception object if the call threw, and this line raises it as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(41)]
    [CachedScanResults(RefRangeStart = 70765, RefRangeEnd = 70806, XrefRangeStart = 70765, XrefRangeEnd = 70806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe JalaTorch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalaTorch>.NativeClassPtr))
    {
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The pointer is
    /// passed up the base chain.
    /// </summary>
    public JalaTorch(IntPtr pointer) : base(pointer)
    {
    }
}
