/*
 * Lets managed code drive the native GarlicUltimateChomper, an UltimateChomper subtype, through
 * its AnimShoot override and its constructor. The static constructor fetches the class and both
 * method handles once, and each call forwards this object's native pointer to
 * il2cpp_runtime_invoke, then checks the reported exception pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

public partial class GarlicUltimateChomper : UltimateChomper
{
    /// <summary>
    /// Handle of the AnimShoot slot, resolved per call against the object's real native class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static GarlicUltimateChomper()
    {
        // The class pointer is stored and initialised before the two handles below are looked up
        // from it.
        Il2CppClassPointerStore<GarlicUltimateChomper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GarlicUltimateChomper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GarlicUltimateChomper>.NativeClassPtr);
        NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarlicUltimateChomper>.NativeClassPtr, 100667995);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarlicUltimateChomper>.NativeClassPtr, 100667996);
    }
    
    /// <summary>
    /// AnimShoot takes no parameters, so a null argument array is passed; virtual lookup means a
    /// further subclass's override is what actually runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80622, XrefRangeEnd = 80640, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void AnimShoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* native_object_ptr_to_ref_arg_array = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) native_object_ptr_to_ref_arg_array, out intPtr);
        // Converts a native exception returned through intPtr into a managed throw; with no
        // exception the method simply returns.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Allocates the native object first through the chained this(...) call, then invokes the
    /// native constructor directly on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80640, XrefRangeEnd = 80641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GarlicUltimateChomper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GarlicUltimateChomper>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* native_object_ptr_to_ref_arg_array = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) native_object_ptr_to_ref_arg_array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Wraps an existing native object without constructing anything on the native side.
    /// </summary>
    public GarlicUltimateChomper(IntPtr pointer) : base(pointer)
    {
    }
}
