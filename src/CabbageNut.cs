/*
 * Wraps the native CabbageNut class, a subclass of MelonNut, for managed code. The static
 * constructor finds and initializes the native class and resolves method handles by token. The
 * parameterless constructor allocates a native object and runs its native constructor.
 * GetBulletType dispatches virtually to the native override and unboxes the enum result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class CabbageNut : MelonNut
{
    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

    private static readonly IntPtr NativeMethodInfoPtr_SaveDamage_Protected_Virtual_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    
    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public CabbageNut(IntPtr pointer) : base(pointer)
    {
    }

    static CabbageNut()
    {
        // Must run before the method lookups, which all need this class pointer.
        Il2CppClassPointerStore<CabbageNut>.NativeClassPtr = 
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", String.Empty, "CabbageNut");
        
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CabbageNut>.NativeClassPtr);

        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = 
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CabbageNut>.NativeClassPtr, 
                100667621);
        
        NativeMethodInfoPtr_SaveDamage_Protected_Virtual_Void_Int32_0 = 
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CabbageNut>.NativeClassPtr, 
                100667622);
        
        NativeMethodInfoPtr__ctor_Public_Void_0 = 
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CabbageNut>.NativeClassPtr, 
                100667623);
    }

    /// <summary>
    /// Creates the native object first, so this wrapper is bound before the native constructor is
    /// invoked on it.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 76803, RefRangeEnd = 76807, XrefRangeStart = 76803, XrefRangeEnd = 76807, 
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CabbageNut() : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CabbageNut>.NativeClassPtr))
    {
        IntPtr intPtr;
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(CabbageNut.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            ptr, out intPtr);
        // Turns a native exception from the constructor into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }


    /// <summary>
    /// Looks up the virtual override so that the runtime class's version runs.
    /// </summary>
    [CallerCount(0)]
    public override BulletType GetBulletType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        unsafe
        {
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result comes back boxed; unboxing yields a pointer to the enum value.
            return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }
}
