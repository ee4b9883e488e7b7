/*
 * Exposes the native CornCabbage class, a Cornpult subtype, to managed code through Il2CppInterop.
 * The static constructor resolves the native class and its method handles once. Each wrapper
 * method then forwards to the native runtime through il2cpp_runtime_invoke, turns any native
 * exception into a managed one and unboxes the result. Constructing with no arguments allocates
 * and initializes a new native object, while the pointer constructor only wraps one that already
 * exists.
 */
using System;
using Il2CppInterop.Runtime;

public partial class CornCabbage : Cornpult
{
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CornCabbage()
    {
        // Looks the class up in Assembly-CSharp.dll by an empty namespace and its name. This
        // pointer must be stored first, because every token lookup below reads it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CornCabbage>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CornCabbage");
        // Runs the native class's static initialization, so its static state is ready before any
        // method is called through these handles.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CornCabbage>.NativeClassPtr);
        NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CornCabbage>.NativeClassPtr, 100669958);
        NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CornCabbage>.NativeClassPtr, 100669959);
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CornCabbage>.NativeClassPtr, 100669960);
        NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CornCabbage>.NativeClassPtr, 100669961);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CornCabbage>.NativeClassPtr, 100669962);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe BulletType GetBulletType() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        void** __args = null;
        // Looks up the override for the object's actual native type instead of calling the stored
        // handle directly, so a native subclass's version runs. The null argument array matches a
        // method with no parameters.
        IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), this.Pointer, (void**)__args, out ret);
        // If the native call threw, ret holds the native exception object, and it is rethrown here
        // as a managed exception before the return value is read.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        // The value-type result comes back boxed. Unboxing yields a pointer to its data, which is
        // read as a BulletType.
        return *(BulletType*)IL2CPP.il2cpp_object_unbox(__retval);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe BulletType GetBulletType2() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        void** __args = null;
        // Uses the same virtual dispatch, exception check and unboxing as GetBulletType, but
        // through the second bullet-type handle.
        IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0), this.Pointer, (void**)__args, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        return *(BulletType*)IL2CPP.il2cpp_object_unbox(__retval);
    }
    
    /// <summary>
    /// Allocates a fresh native object and passes its pointer to the wrapping constructor. It then
    /// runs the native parameterless constructor on that object, invoking the constructor handle
    /// directly with no virtual lookup.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(27)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 77040, RefRangeEnd = 77067, XrefRangeStart = 77040, XrefRangeEnd = 77067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CornCabbage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CornCabbage>.NativeClassPtr)) {
        IntPtr ret;
        void** __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)__args, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    
    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public CornCabbage(System.IntPtr pointer) : base(pointer) {
    }
}
