/*
 * Proxies the native SuperJalaNut class, a WallNut subclass, for managed callers. The static
 * constructor binds the native class, initializes it and looks up each method handle by metadata
 * token, and those handles are then reused on every call. Awake, AttributeEvent, LimHealth and
 * SummonAndRecover all follow one pattern: check the wrapper, find the override for the object's
 * runtime native class, invoke it with no arguments and rethrow any native exception in managed
 * form. The parameterless constructor creates and constructs a native instance, while the pointer
 * constructor only wraps one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class SuperJalaNut : WallNut
{
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_LimHealth_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Recover_Public_Virtual_Void_Single_DamageType_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SummonAndRecover_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SuperJalaNut()
    {
        // This must run first, because il2cpp_runtime_class_init and each GetIl2CppMethodByToken
        // call below read this class pointer.
        Il2CppClassPointerStore<SuperJalaNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperJalaNut");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperJalaNut>.NativeClassPtr);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperJalaNut>.NativeClassPtr, 100668997);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperJalaNut>.NativeClassPtr, 100668998);
        NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperJalaNut>.NativeClassPtr, 100668999);
        NativeMethodInfoPtr_LimHealth_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperJalaNut>.NativeClassPtr, 100669000);
        NativeMethodInfoPtr_Recover_Public_Virtual_Void_Single_DamageType_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperJalaNut>.NativeClassPtr, 100669001);
        NativeMethodInfoPtr_SummonAndRecover_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperJalaNut>.NativeClassPtr, 100669002);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperJalaNut>.NativeClassPtr, 100669003);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 78607, RefRangeEnd = 78608, XrefRangeStart = 78607, XrefRangeEnd = 78608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Awake()
    {
        // The result is discarded. The call only makes sure this wrapper refers to a native object
        // before any lookup or invoke happens.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** ptr = null;
        // Dispatch goes through il2cpp_object_get_virtual_method, so the Awake override for the
        // object's runtime native class runs, which may belong to a subclass rather than
        // SuperJalaNut itself.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        // A non-zero exc from the native side is rethrown here as a managed exception. If there is
        // none, the call returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91170, XrefRangeEnd = 91171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** ptr = null;
        // The same override lookup applies here, so AttributeEvent runs whichever native
        // implementation the object's runtime class supplies.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe override void LimHealth()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** ptr = null;
        // LimHealth is dispatched the same way, with a null argument array because it takes no
        // parameters.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LimHealth_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// SummonAndRecover is declared virtual rather than override, so managed dispatch for this
    /// member begins at this class. The native call still resolves by the object's runtime class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91177, XrefRangeEnd = 91187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void SummonAndRecover()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** ptr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SummonAndRecover_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This constructor allocates with il2cpp_object_new and binds the wrapper through the pointer
    /// constructor. It then invokes the native constructor through its stored handle.
    /// </summary>
    [CallerCount(41)]
    [CachedScanResults(RefRangeStart = 70765, RefRangeEnd = 70806, XrefRangeStart = 70765, XrefRangeEnd = 70806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SuperJalaNut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperJalaNut>.NativeClassPtr))
    {
        IntPtr exc = default;
        void** ptr = null;
        // The handle is used directly, without a virtual lookup, because a constructor belongs to
        // exactly this class.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This constructor wraps a native object that already exists. Nothing is allocated and no
    /// native constructor runs.
    /// </summary>
    public SuperJalaNut(IntPtr pointer) : base(pointer)
    {
    }
}
