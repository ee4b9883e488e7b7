/*
 * Exposes a native IL2CPP class to managed code, so callers can read its BuffType and Description,
 * call OnSelect with a board, and create instances. The static constructor runs first. It finds
 * the native class by assembly, namespace and name, initialises it, and stores method-info
 * pointers looked up by metadata token. Each member then looks up the override on the actual
 * native object, invokes it through the runtime, raises any native exception as a managed one, and
 * converts the raw result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace AdvBuffData;

[global::Il2CppInterop.Common.Attributes.ObfuscatedName("AdvBuffData.Random_终极时刻")]
public partial class BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo9 : BaseBuff<AdvBuff>
{
    /// <summary>
    /// Set once in the static constructor, which the language runs before any instance member can
    /// read these handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe AdvBuff BuffType
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Checks that this wrapper refers to a native object before anything is invoked; the
            // returned pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr;
            // Null argument array, because the getter takes no parameters.
            nint* param = null;
            // Asking il2cpp_object_get_virtual_method for the method on this object means an
            // override in a native subclass is the one that runs.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out ptr);
            // ptr receives any exception thrown on the native side. It is raised here, before the
            // return value is touched.
            Il2CppException.RaiseExceptionIfNecessary(ptr);

            // The enum comes back boxed, so unboxing gives a pointer to the value, which is read
            // and copied out.
            return *(AdvBuff*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    public override unsafe string Description
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232904, XrefRangeEnd = 232906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr;
            nint* param = null;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);

            // Turns the returned native string object into a managed string.
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232906, XrefRangeEnd = 232929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnSelect(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ptr;
        // One-slot argument array on the stack, holding the native pointer for board.
        nint* param = stackalloc nint[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)board);
        var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Allocates a new native object through the pointer constructor, then runs the native
    /// parameterless constructor on it. Skipping the second step would leave the object's fields as
    /// the allocator left them.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232929, XrefRangeEnd = 232932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo9() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo9>.NativeClassPtr))
    {
        IntPtr ptr;
        nint* param = null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo9()
    {
        // Every lookup below needs this class pointer, so it is resolved and the class is
        // initialised first.
        Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo9>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Random_终极时刻");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo9>.NativeClassPtr);
        // Each token names one wrapped member in this class, and the four are consecutive.
        NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo9>.NativeClassPtr, 100679256);
        NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo9>.NativeClassPtr, 100679257);
        NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo9>.NativeClassPtr, 100679258);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo9>.NativeClassPtr, 100679259);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running its constructor. The public
    /// constructor chains here right after allocation.
    /// </summary>
    public BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo9(IntPtr pointer) : base(pointer)
    {
    }
}
