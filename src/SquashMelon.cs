/*
 * Exposes the native SquashMelon class, a Melonpult subclass, to managed code by forwarding calls
 * through method handles that the static constructor binds once. GetBulletType dispatches on the
 * native object and copies its enum result out of the returned box. The constructors either create
 * and initialise a new native object or wrap one that already exists.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerUtils;

public partial class SquashMelon : global::Melonpult
{
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before first use, and the native class must be initialised before its handles are
    /// looked up or any instance is allocated.
    /// </summary>
    static SquashMelon()
    {
        Il2CppClassPointerStore<SquashMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SquashMelon");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SquashMelon>.NativeClassPtr);
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquashMelon>.NativeClassPtr, 100670647);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquashMelon>.NativeClassPtr, 100670648);
    }
    
    [CallerCount(0)]
    public unsafe override global::BulletType GetBulletType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolving through the object's own vtable means a native subclass override runs, not
        // necessarily SquashMelon's.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the enum boxed; unboxing gives a pointer to its value, which is
        // copied out.
        return *(global::BulletType*)IL2CPP.il2cpp_object_unbox(__result);
    }
    
    /// <summary>
    /// Allocates a bare native object first, then runs the native constructor on it, because
    /// allocation alone does not initialise it.
    /// </summary>
    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 77040, RefRangeEnd = 77067, XrefRangeStart = 77040, XrefRangeEnd = 77067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SquashMelon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SquashMelon>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    public SquashMelon(System.IntPtr pointer) : base(pointer)
    {
    }
}
