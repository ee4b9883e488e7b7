/*
 * Wraps the native GoldIceShroom, an IceShroom subtype, so managed code can call its Explode,
 * SuperSkill and AnimSuperShoot overrides and create instances. The static constructor resolves
 * the class before the method handles, since every handle lookup reads the class pointer. Each
 * override forwards this object's native pointer with no arguments to il2cpp_runtime_invoke,
 * resolving the method on the object's native class so subclass overrides still run. Native
 * exceptions come back through an out pointer and are rethrown as managed exceptions, and
 * SuperSkill's result is unboxed from the object the runtime returns.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

public partial class GoldIceShroom : IceShroom
{
    private static readonly IntPtr NativeMethodInfoPtr_Explode_Protected_Virtual_Void_0;

    /// <summary>
    /// Handle of the SuperSkill slot, whose native version returns a bool.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static GoldIceShroom()
    {
        // The class is found by assembly file name with an empty namespace, stored, and
        // initialised before the handles below are resolved from it.
        Il2CppClassPointerStore<GoldIceShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GoldIceShroom");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoldIceShroom>.NativeClassPtr);
        NativeMethodInfoPtr_Explode_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldIceShroom>.NativeClassPtr, 100668003);
        NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldIceShroom>.NativeClassPtr, 100668004);
        NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldIceShroom>.NativeClassPtr, 100668005);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldIceShroom>.NativeClassPtr, 100668006);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80744, XrefRangeEnd = 80746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Explode()
    {
        // Fails before any native call if this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* native_object_ptr_to_ref_arg_array = null;
        // A null argument array matches Explode's empty parameter list; the override chosen
        // belongs to the object's runtime class.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Explode_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) native_object_ptr_to_ref_arg_array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Returns the native bool result of the most-derived SuperSkill; no value is returned if the
    /// invoke reports an exception, because the check below throws first.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80746, XrefRangeEnd = 80758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool SuperSkill()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* native_object_ptr_to_ref_arg_array = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) native_object_ptr_to_ref_arg_array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The runtime hands back the bool boxed, so for example a native true arrives as a boxed
        // object whose unboxed payload is read here as true.
        return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
    }
    
    /// <summary>
    /// Same dispatch as Explode: resolve AnimSuperShoot for the object's native class, invoke it
    /// without arguments, then check for an exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80758, XrefRangeEnd = 80789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void AnimSuperShoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* native_object_ptr_to_ref_arg_array = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) native_object_ptr_to_ref_arg_array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Allocates the native object in the chained this(...) call, then runs the native constructor
    /// on it directly and rethrows any exception it reports.
    /// </summary>
    [CallerCount(41)]
    [CachedScanResults(RefRangeStart = 70765, RefRangeEnd = 70806, XrefRangeStart = 70765, XrefRangeEnd = 70806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GoldIceShroom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoldIceShroom>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* native_object_ptr_to_ref_arg_array = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) native_object_ptr_to_ref_arg_array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Wraps an existing native GoldIceShroom pointer and runs no native constructor.
    /// </summary>
    public GoldIceShroom(IntPtr pointer) : base(pointer)
    {
    }
}
