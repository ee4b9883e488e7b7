/*
 * Binds the native StarFruitIron class, a StarFruit subclass, and supplies its constructors.
 * Shooting, targeting and bullet setup come from the StarFruit wrapper, whose virtual lookups
 * reach StarFruitIron's native overrides when called on such an object.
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

public partial class StarFruitIron : global::StarFruit
{
    /// <summary>
    /// Handle for this class's own native SetBullet override, resolved by token against
    /// StarFruitIron rather than StarFruit.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_SetBullet_Protected_Virtual_Void_Transform_BulletMoveWay_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static StarFruitIron()
    {
        // The class pointer must be set first, since initialisation and both token lookups take it
        // as input.
        Il2CppClassPointerStore<StarFruitIron>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StarFruitIron");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StarFruitIron>.NativeClassPtr);
        NativeMethodInfoPtr_SetBullet_Protected_Virtual_Void_Transform_BulletMoveWay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarFruitIron>.NativeClassPtr, 100670654);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarFruitIron>.NativeClassPtr, 100670655);
    }
    
    /// <summary>
    /// Allocates with the StarFruitIron class pointer, so the native object has the derived type
    /// before its constructor runs.
    /// </summary>
    [CallerCount(49)]
    [CachedScanResults(RefRangeStart = 60296, RefRangeEnd = 60345, XrefRangeStart = 60296, XrefRangeEnd = 60345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StarFruitIron() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StarFruitIron>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    public StarFruitIron(System.IntPtr pointer) : base(pointer)
    {
    }
}
