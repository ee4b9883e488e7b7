/*
 * Maps the native StarfruitMagnet class, a StarFruit subclass, into managed code. Its static
 * constructor resolves the class and two handles, and its constructors build or wrap instances.
 * Calls made through the inherited StarFruit forwarders reach this class's native overrides by
 * virtual lookup.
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

public partial class StarfruitMagnet : global::StarFruit
{
    /// <summary>
    /// Handle for StarfruitMagnet's own native SetBullet method, looked up by token on this class
    /// in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_SetBullet_Protected_Virtual_Void_Transform_BulletMoveWay_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static StarfruitMagnet()
    {
        Il2CppClassPointerStore<StarfruitMagnet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StarfruitMagnet");
        // Initialising the native class must precede the token lookups below and any allocation of
        // an instance.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StarfruitMagnet>.NativeClassPtr);
        NativeMethodInfoPtr_SetBullet_Protected_Virtual_Void_Transform_BulletMoveWay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarfruitMagnet>.NativeClassPtr, 100670658);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarfruitMagnet>.NativeClassPtr, 100670659);
    }
    
    /// <summary>
    /// Allocation uses the StarfruitMagnet class pointer, then the native constructor runs on the
    /// new object.
    /// </summary>
    [CallerCount(49)]
    [CachedScanResults(RefRangeStart = 60296, RefRangeEnd = 60345, XrefRangeStart = 60296, XrefRangeEnd = 60345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StarfruitMagnet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StarfruitMagnet>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object; no native constructor runs here.
    /// </summary>
    public StarfruitMagnet(System.IntPtr pointer) : base(pointer)
    {
    }
}
