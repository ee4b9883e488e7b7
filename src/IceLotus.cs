/*
 * Exposes a native IL2CPP class, IceLotus, to managed code as a subclass of Plant, and forwards
 * each call into the native runtime. The static constructor resolves the native class pointer and
 * looks up one native method handle per member, storing each in a static readonly field. Every
 * wrapper invokes its handle on the native object behind this with no arguments, then turns any
 * native exception into a managed one. Virtual members are resolved through
 * il2cpp_object_get_virtual_method, so the override for the object's actual native class runs. The
 * constructor and the string method call their handles directly.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

#nullable enable
public partial class IceLotus : Plant
{
    /// <summary>
    /// Each handle is set once in the static constructor and read only by the wrapper of the same
    /// member.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Charge_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimRecover_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnAfterInitText_b__4_0_Private_String_0;

    static IceLotus()
    {
        // The class is found by assembly, an empty namespace and its name. The pointer is kept in
        // the shared per-type store, where the allocating constructor reads it.
        Il2CppClassPointerStore<IceLotus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceLotus");
        // Native static initialization runs before any method is looked up or invoked on the
        // class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceLotus>.NativeClassPtr);
        // Each token is resolved within this class; a field's token must denote the method its
        // wrapper intends to call.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceLotus>.NativeClassPtr, 100668151);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceLotus>.NativeClassPtr, 100668152);
        NativeMethodInfoPtr_Charge_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceLotus>.NativeClassPtr, 100668153);
        NativeMethodInfoPtr_AnimRecover_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceLotus>.NativeClassPtr, 100668154);
        NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceLotus>.NativeClassPtr, 100668155);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceLotus>.NativeClassPtr, 100668156);
        NativeMethodInfoPtr__OnAfterInitText_b__4_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceLotus>.NativeClassPtr, 100668157);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82301, XrefRangeEnd = 82308, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Awake()
    {
        // The result is discarded, so this call serves only to check that this wraps a native
        // object before dispatch.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Dispatch goes through the object's own native class, and the argument array is null
        // because the method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        // A non-zero exception pointer from the invoke is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82308, XrefRangeEnd = 82314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82314, XrefRangeEnd = 82318, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Charge()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Charge_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82318, XrefRangeEnd = 82351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void AnimRecover()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimRecover_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82351, XrefRangeEnd = 82358, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnAfterInitText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// il2cpp_object_new only allocates the native object. The pointer goes to the IntPtr
    /// constructor, and the body below then runs the native constructor on it.
    /// </summary>
    [CallerCount(145)]
    [CachedScanResults(RefRangeStart = 59893, RefRangeEnd = 60038, XrefRangeStart = 59893, XrefRangeEnd = 60038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IceLotus() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IceLotus>.NativeClassPtr))
    {
        IntPtr exception;
        // The constructor handle is invoked directly, with no virtual lookup, because constructors
        // are not dispatched virtually.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82358, XrefRangeEnd = 82364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string _OnAfterInitText_b__4_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The native call returns a pointer to a native string instead of a managed value.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAfterInitText_b__4_0_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native string is copied into a managed string for the caller.
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running its native constructor.
    /// </summary>
    public IceLotus(IntPtr pointer) : base(pointer)
    {
    }
}
