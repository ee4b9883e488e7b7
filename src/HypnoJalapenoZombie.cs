/*
 * Wraps a native IL2CPP object of the HypnoJalapenoZombie class so managed code can call its Awake
 * and AttributeEvent overrides and create new instances. The static constructor resolves and
 * initializes the native class and caches three method handles by token. Each override dispatches
 * virtually on the object's runtime class with no arguments and rethrows native exceptions.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class HypnoJalapenoZombie : JalapenoZombie
{
    /// <summary>
    /// Resolved in the static constructor; each override passes its handle to
    /// il2cpp_object_get_virtual_method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124832, XrefRangeEnd = 124835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Awake()
    {
        // Rejects a wrapper without a native object; the result is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The call takes no arguments, and its void result is ignored.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HypnoJalapenoZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // Raises the native exception recorded in exc, if there is one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124835, XrefRangeEnd = 124844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Same dispatch pattern as Awake, using the AttributeEvent handle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HypnoJalapenoZombie.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native instance via this(IntPtr), then invokes the native constructor directly
    /// by its handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124844, XrefRangeEnd = 124848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HypnoJalapenoZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HypnoJalapenoZombie>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HypnoJalapenoZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static HypnoJalapenoZombie()
    {
        // The class pointer must be stored before the token lookups below, which all take it as
        // input.
        Il2CppClassPointerStore<HypnoJalapenoZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HypnoJalapenoZombie");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HypnoJalapenoZombie>.NativeClassPtr);
        HypnoJalapenoZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoJalapenoZombie>.NativeClassPtr, 100672314);
        HypnoJalapenoZombie.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoJalapenoZombie>.NativeClassPtr, 100672315);
        HypnoJalapenoZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoJalapenoZombie>.NativeClassPtr, 100672316);
    }

    /// <summary>
    /// Wraps an existing native pointer and runs no native constructor.
    /// </summary>
    public HypnoJalapenoZombie(IntPtr pointer) : base(pointer)
    {
    }
}
