/*
 * Wraps the native Jackbox_c class, which extends Jackbox_b and overrides Start and LoseHeadEvent.
 * The static constructor resolves the class and its three method handles before any wrapper runs.
 * Both overrides forward through a per-object virtual lookup, so the native runtime picks the
 * implementation that matches the object's actual class. Fields and the remaining methods come
 * from Jackbox_b.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;

public partial class Jackbox_c : Jackbox_b
{
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Overrides Jackbox_b.Start, so a call through a Jackbox_b-typed reference to this object
    /// reaches here by C# virtual dispatch, and the native lookup then selects the native override
    /// as well.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125613, XrefRangeEnd = 125618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr num;
        IntPtr* intPtr = default(IntPtr*);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Jackbox_c.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Follows the same virtual lookup, null argument list and exception check as Start.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125618, XrefRangeEnd = 125631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void LoseHeadEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr num;
        IntPtr* intPtr = default(IntPtr*);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Jackbox_c.NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Allocates a native Jackbox_c and runs its native constructor. The pointer constructor chain
    /// through Jackbox_b and below only stores the pointer and makes no native constructor calls of
    /// its own.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Jackbox_c()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Jackbox_c>.NativeClassPtr))
    {
        IntPtr num;
        IntPtr* intPtr = default(IntPtr*);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(Jackbox_c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native Jackbox_c by passing the pointer up the base chain, with no
    /// allocation or native call.
    /// </summary>
    public Jackbox_c(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Resolves Jackbox_c's own class and method handles. They are separate from Jackbox_b's, so
    /// the lookups in the overrides above use the Jackbox_c methods as their keys.
    /// </summary>
    static Jackbox_c()
    {
        Il2CppClassPointerStore<Jackbox_c>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Jackbox_c");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Jackbox_c>.NativeClassPtr);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_c>.NativeClassPtr, 100672439);
        NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_c>.NativeClassPtr, 100672440);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_c>.NativeClassPtr, 100672441);
    }
}
