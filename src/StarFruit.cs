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

public partial class StarFruit : global::Shooter
{
    private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetBullet_Protected_Virtual_New_Void_Transform_BulletMoveWay_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Each token must name a method of this class in the loaded assembly; all five pointers are
    /// set before any wrapper can run.
    /// </summary>
    static StarFruit()
    {
        Il2CppClassPointerStore<StarFruit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StarFruit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StarFruit>.NativeClassPtr);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarFruit>.NativeClassPtr, 100670649);
        NativeMethodInfoPtr_SetBullet_Protected_Virtual_New_Void_Transform_BulletMoveWay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarFruit>.NativeClassPtr, 100670650);
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarFruit>.NativeClassPtr, 100670651);
        NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarFruit>.NativeClassPtr, 100670652);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarFruit>.NativeClassPtr, 100670653);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 107384, RefRangeEnd = 107385, XrefRangeStart = 107359, XrefRangeEnd = 107384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override global::Bullet Shoot1()
    {
        // Called only for its check: it throws when this wrapper holds no native object, before
        // the native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A native exception is rethrown here as a managed one, so the result is never read after
        // a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var ____result_unboxed = __result;
        global::Bullet ____result_ret;
        // A zero pointer means the native side returned no bullet, and the caller gets null rather
        // than a wrapper.
        if (____result_unboxed == System.IntPtr.Zero)
            ____result_ret = null;
        else
            ____result_ret = Il2CppObjectPool.Get<global::Bullet>(____result_unboxed);
        return ____result_ret;
    }
    
    [CallerCount(0)]
    public unsafe override global::BulletType GetBulletType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(global::BulletType*)IL2CPP.il2cpp_object_unbox(__result);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107397, XrefRangeEnd = 107410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override global::UnityEngine.GameObject SearchZombie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var ____result_unboxed = __result;
        global::UnityEngine.GameObject ____result_ret;
        // Zero when the native search returns nothing; callers must expect null.
        if (____result_unboxed == System.IntPtr.Zero)
            ____result_ret = null;
        else
            ____result_ret = Il2CppObjectPool.Get<global::UnityEngine.GameObject>(____result_unboxed);
        return ____result_ret;
    }
    
    /// <summary>
    /// Allocates the native object first and then runs its native constructor on it; the
    /// constructor needs an existing object.
    /// </summary>
    [CallerCount(49)]
    [CachedScanResults(RefRangeStart = 60296, RefRangeEnd = 60345, XrefRangeStart = 60296, XrefRangeEnd = 60345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StarFruit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StarFruit>.NativeClassPtr))
    {
        // Constructors are not virtual, so the stored pointer is invoked directly instead of being
        // resolved on the object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs.
    /// </summary>
    public StarFruit(System.IntPtr pointer) : base(pointer)
    {
    }
}
