/*
 * Wraps a native GarlicBlover object from the game runtime, a Blover subtype, so managed code can
 * call its BlowZombie and OnEat overrides and construct new instances. The static constructor
 * resolves the native class and its method handles once. Each wrapper method then passes this
 * object's native pointer and any arguments to il2cpp_runtime_invoke, and turns a native exception
 * reported through the out pointer into a managed one. The handle lookups need the class pointer
 * to be stored first.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

public partial class GarlicBlover : Blover
{
    /// <summary>
    /// Handle of the base BlowZombie slot; each call resolves it against the object's actual class
    /// rather than invoking it as is.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_BlowZombie_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEat_Public_Virtual_Boolean_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static GarlicBlover()
    {
        // Has to precede the token lookups below, which all read this class pointer;
        // il2cpp_runtime_class_init then runs the native static initialisation before any method
        // is called.
        Il2CppClassPointerStore<GarlicBlover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GarlicBlover");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GarlicBlover>.NativeClassPtr);
        NativeMethodInfoPtr_BlowZombie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarlicBlover>.NativeClassPtr, 100667990);
        NativeMethodInfoPtr_OnEat_Public_Virtual_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarlicBlover>.NativeClassPtr, 100667991);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarlicBlover>.NativeClassPtr, 100667992);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80587, XrefRangeEnd = 80617, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void BlowZombie()
    {
        // Fails before any native work if this wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* native_object_ptr_to_ref_arg_array = null;
        // il2cpp_object_get_virtual_method picks the override of the object's runtime class, so a
        // deeper subclass's version still runs; a null argument array fits a method with no
        // parameters.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BlowZombie_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) native_object_ptr_to_ref_arg_array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    public override unsafe bool OnEat(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The single slot carries the zombie's native object pointer, which is how
        // il2cpp_runtime_invoke receives a reference-type argument.
        IntPtr* native_object_ptr_to_ref_arg_array = stackalloc IntPtr[1];
        *(IntPtr*) native_object_ptr_to_ref_arg_array = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEat_Public_Virtual_Boolean_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) native_object_ptr_to_ref_arg_array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A bool result comes back boxed, so its payload is unboxed and read in place.
        return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
    }
    
    /// <summary>
    /// The chained this(...) call allocates an uninitialised native object and wraps it; only then
    /// does the body run the native constructor on it, called directly because constructors need no
    /// virtual lookup.
    /// </summary>
    [CallerCount(41)]
    [CachedScanResults(RefRangeStart = 70765, RefRangeEnd = 70806, XrefRangeStart = 70765, XrefRangeEnd = 70806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GarlicBlover() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GarlicBlover>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* native_object_ptr_to_ref_arg_array = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) native_object_ptr_to_ref_arg_array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor, so its state is
    /// whatever the runtime already holds.
    /// </summary>
    public GarlicBlover(IntPtr pointer) : base(pointer)
    {
    }
}
