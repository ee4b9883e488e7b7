/*
 * Exposes the native CornMelon class, another Cornpult subtype, through the same Il2CppInterop
 * pattern. A static constructor resolves the class and method handles, and the wrappers forward
 * calls to the native runtime. Both bullet-type accessors dispatch virtually on the native object
 * and return an unboxed BulletType. A new instance is allocated natively and then constructed,
 * whereas the pointer constructor adopts an existing object.
 */
using System;
using Il2CppInterop.Runtime;

public partial class CornMelon : Cornpult
{
    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CornMelon()
    {
        // Must run before the token lookups, which all resolve methods against this stored class
        // pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CornMelon>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CornMelon");
        // Runs native static initialization so class state is set up before the handles are used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CornMelon>.NativeClassPtr);
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CornMelon>.NativeClassPtr, 100669968);
        NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CornMelon>.NativeClassPtr, 100669969);
        NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CornMelon>.NativeClassPtr, 100669970);
        NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CornMelon>.NativeClassPtr, 100669971);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CornMelon>.NativeClassPtr, 100669972);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe BulletType GetBulletType() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        void** __args = null;
        // Resolves the override for the object's runtime type, so a native subclass's version is
        // the one called.
        IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), this.Pointer, (void**)__args, out ret);
        // Rethrows any native exception reported through ret before the result pointer is touched.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        // Reads the enum value out of the boxed result returned by the native call.
        return *(BulletType*)IL2CPP.il2cpp_object_unbox(__retval);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe BulletType GetBulletType2() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        void** __args = null;
        // Dispatches the same way as GetBulletType, but through the second bullet-type handle.
        IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0), this.Pointer, (void**)__args, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        return *(BulletType*)IL2CPP.il2cpp_object_unbox(__retval);
    }
    
    /// <summary>
    /// Creates the native object first, so the wrapper has a pointer, then invokes the native
    /// parameterless constructor on it directly.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(27)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 77040, RefRangeEnd = 77067, XrefRangeStart = 77040, XrefRangeEnd = 77067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CornMelon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CornMelon>.NativeClassPtr)) {
        IntPtr ret;
        void** __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)__args, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    
    /// <summary>
    /// Wraps an already existing native object and does not run its native constructor.
    /// </summary>
    public CornMelon(System.IntPtr pointer) : base(pointer) {
    }
}
