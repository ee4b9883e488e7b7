/*
 * Exposes the native GoldHypnoDoom, a direct Plant subtype, to managed code through its Awake and
 * AttributeEvent overrides and its constructor. The static constructor resolves the class and then
 * its method handles by token, and every wrapper forwards this object's native pointer to
 * il2cpp_runtime_invoke. Both overrides are looked up on the object's native class at call time
 * rather than bound to GoldHypnoDoom's own code, so a subclass override takes part. Native
 * exceptions return through an out pointer and are rethrown immediately after each invoke.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

public partial class GoldHypnoDoom : Plant
{
    /// <summary>
    /// Handle of the Awake slot, resolved per call against the object's native class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SummonZombie_Private_Void_ZombieType_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static GoldHypnoDoom()
    {
        // Class lookup and runtime initialisation have to come first because every handle below is
        // resolved from this pointer.
        Il2CppClassPointerStore<GoldHypnoDoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GoldHypnoDoom");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoldHypnoDoom>.NativeClassPtr);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldHypnoDoom>.NativeClassPtr, 100667999);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldHypnoDoom>.NativeClassPtr, 100668000);
        NativeMethodInfoPtr_SummonZombie_Private_Void_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldHypnoDoom>.NativeClassPtr, 100668001);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldHypnoDoom>.NativeClassPtr, 100668002);
    }
    
    /// <summary>
    /// Awake takes no arguments, so the argument array stays null; the runtime class's own Awake is
    /// found through il2cpp_object_get_virtual_method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* native_object_ptr_to_ref_arg_array = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) native_object_ptr_to_ref_arg_array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// AttributeEvent follows the same path: validate this, resolve the override, invoke it with no
    /// arguments, then check the exception pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80647, XrefRangeEnd = 80712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* native_object_ptr_to_ref_arg_array = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) native_object_ptr_to_ref_arg_array, out intPtr);
        // Leaves the method by throwing when the native side reported an exception; otherwise
        // control simply returns.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// The chained this(...) call allocates an uninitialised native GoldHypnoDoom; the body then
    /// invokes the native constructor on it directly, with no virtual lookup.
    /// </summary>
    [CallerCount(145)]
    [CachedScanResults(RefRangeStart = 59893, RefRangeEnd = 60038, XrefRangeStart = 59893, XrefRangeEnd = 60038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GoldHypnoDoom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoldHypnoDoom>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* native_object_ptr_to_ref_arg_array = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) native_object_ptr_to_ref_arg_array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Wraps an already existing native object; nothing on the native side is constructed or
    /// changed.
    /// </summary>
    public GoldHypnoDoom(IntPtr pointer) : base(pointer)
    {
    }
}
