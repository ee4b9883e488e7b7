/*
 * Gives managed code a StarfruitJackbox type over the native class of that name, derived from
 * StarFruit. The static constructor binds the class and two method handles, the constructors
 * create or wrap native instances, and the inherited StarFruit forwarders handle the rest.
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

public partial class StarfruitJackbox : global::StarFruit
{
    private static readonly System.IntPtr NativeMethodInfoPtr_SetBullet_Protected_Virtual_Void_Transform_BulletMoveWay_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before the type is first used; initialising the native class here also runs its native
    /// static setup before any instance exists.
    /// </summary>
    static StarfruitJackbox()
    {
        Il2CppClassPointerStore<StarfruitJackbox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StarfruitJackbox");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StarfruitJackbox>.NativeClassPtr);
        NativeMethodInfoPtr_SetBullet_Protected_Virtual_Void_Transform_BulletMoveWay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarfruitJackbox>.NativeClassPtr, 100670656);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarfruitJackbox>.NativeClassPtr, 100670657);
    }
    
    [CallerCount(49)]
    [CachedScanResults(RefRangeStart = 60296, RefRangeEnd = 60345, XrefRangeStart = 60296, XrefRangeEnd = 60345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StarfruitJackbox() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StarfruitJackbox>.NativeClassPtr))
    {
        // The native constructor runs on the object just allocated; if it throws, the next line
        // raises the error as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native StarfruitJackbox object, passing the pointer up the chain
    /// unchanged.
    /// </summary>
    public StarfruitJackbox(System.IntPtr pointer) : base(pointer)
    {
    }
}
