/*
 * Wraps the native StarfruitPickaxe class, derived from StarFruit. The static constructor resolves
 * the class and three handles, for SetBullet, TakeDamage and the constructor. The constructors
 * either allocate and initialise a native instance or wrap an existing one. The shooting and
 * targeting calls come from the StarFruit wrapper and dispatch to this class's native overrides.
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

public partial class StarfruitPickaxe : global::StarFruit
{
    private static readonly System.IntPtr NativeMethodInfoPtr_SetBullet_Protected_Virtual_Void_Transform_BulletMoveWay_0;

    /// <summary>
    /// Handle for the native TakeDamage method, whose signature takes an Int32, an IDamageMaker, a
    /// DamageType, a PlantType and a Boolean.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static StarfruitPickaxe()
    {
        Il2CppClassPointerStore<StarfruitPickaxe>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StarfruitPickaxe");
        // Runs the native class's initialisation before the three token lookups that depend on the
        // class pointer set above.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StarfruitPickaxe>.NativeClassPtr);
        NativeMethodInfoPtr_SetBullet_Protected_Virtual_Void_Transform_BulletMoveWay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarfruitPickaxe>.NativeClassPtr, 100670660);
        NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarfruitPickaxe>.NativeClassPtr, 100670661);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarfruitPickaxe>.NativeClassPtr, 100670662);
    }
    
    /// <summary>
    /// Allocates a native StarfruitPickaxe, binds it to this wrapper, and then runs the native
    /// constructor; an exception thrown there surfaces in managed code.
    /// </summary>
    [CallerCount(49)]
    [CachedScanResults(RefRangeStart = 60296, RefRangeEnd = 60345, XrefRangeStart = 60296, XrefRangeEnd = 60345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StarfruitPickaxe() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StarfruitPickaxe>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Binds the wrapper to an existing native object without invoking its constructor.
    /// </summary>
    public StarfruitPickaxe(System.IntPtr pointer) : base(pointer)
    {
    }
}
