/*
 * Exposes the native IL2CPP class SuperHypnoDoom, a DoomShroom subclass, to managed code through a
 * thin proxy. The static constructor resolves the native class and its method handles once. Each
 * member then forwards to the native runtime with the wrapped object pointer and turns any native
 * exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class SuperHypnoDoom : DoomShroom
{
    private static readonly IntPtr NativeMethodInfoPtr_AnimExplode_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetZombie_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SuperHypnoDoom()
    {
        // The class is looked up by assembly, an empty namespace and a name. This pointer must be
        // set before the class initializer call and the token lookups below, because all of them
        // read it.
        Il2CppClassPointerStore<SuperHypnoDoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperHypnoDoom");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperHypnoDoom>.NativeClassPtr);
        NativeMethodInfoPtr_AnimExplode_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHypnoDoom>.NativeClassPtr, 100668994);
        NativeMethodInfoPtr_SetZombie_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHypnoDoom>.NativeClassPtr, 100668995);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHypnoDoom>.NativeClassPtr, 100668996);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91155, XrefRangeEnd = 91160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void AnimExplode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** ptr = null;
        // This resolves the override for the object's actual native class instead of calling the
        // stored handle directly, so a native subclass's AnimExplode runs. The null argument array
        // means the method takes no parameters.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimExplode_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This constructor allocates a fresh native object and binds it through the pointer
    /// constructor. It then runs the native constructor on that object through its stored handle,
    /// with no virtual lookup.
    /// </summary>
    [CallerCount(41)]
    [CachedScanResults(RefRangeStart = 70765, RefRangeEnd = 70806, XrefRangeStart = 70765, XrefRangeEnd = 70806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SuperHypnoDoom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperHypnoDoom>.NativeClassPtr))
    {
        IntPtr exc = default;
        void** ptr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This constructor wraps a native object that already exists. It allocates nothing and runs no
    /// native constructor.
    /// </summary>
    public SuperHypnoDoom(IntPtr pointer) : base(pointer)
    {
    }
}
