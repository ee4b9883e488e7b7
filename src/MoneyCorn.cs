/*
 * Exposes the native MoneyCorn class, a Cornpult subtype, to managed code by forwarding each call
 * into the IL2CPP runtime. The static constructor resolves the native class and one method handle
 * per member, and each wrapper then passes this object's native pointer and an argument array to
 * il2cpp_runtime_invoke. Overrides look the method up on the object's runtime class first, while
 * the private GetNearestZombie calls its handle directly. Native exceptions return through an out
 * pointer and are rethrown as managed ones.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class MoneyCorn : Cornpult
{
    /// <summary>
    /// Method handles filled once by the static constructor; every wrapper reads them, so they must
    /// be set before any instance call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ShootZombie_Protected_Virtual_Bullet_Zombie_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetNearestZombie_Private_Zombie_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor below relies on this to attach its fresh allocation.
    /// </summary>
    public MoneyCorn(System.IntPtr pointer) : base(pointer) { }

    [CallerCount(0)]
    public override unsafe BulletType GetBulletType() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        // No parameters, so a null argument array is passed.
        System.IntPtr* args = null;
        // Resolves the virtual slot on the object's actual native class, so further overrides
        // still run, then invokes it; the enum result comes back boxed.
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing yields a pointer to the value, which is dereferenced to copy the BulletType
        // out.
        return *(BulletType*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public override unsafe BulletType GetBulletType2() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr* args = null;
        // Same dispatch and unboxing path as GetBulletType, through the second method handle.
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(BulletType*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105241, XrefRangeEnd = 105246)]
    public override unsafe void AnimSuperShoot() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr* args = null;
        // Void result, so only the exception pointer is inspected afterwards.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105246, XrefRangeEnd = 105258)]
    public override unsafe Bullet ShootZombie(Zombie zombie) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        // One-slot argument array on the stack holding the zombie's native pointer; it lives only
        // for this call.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShootZombie_Protected_Virtual_Bullet_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer from native code maps to null; otherwise the pool supplies a Bullet
        // wrapper for that object.
        return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(result);
    }

    [CallerCount(1), CachedScanResults(RefRangeStart = 105302, RefRangeEnd = 105303, XrefRangeStart = 105258, XrefRangeEnd = 105302)]
    public unsafe Zombie GetNearestZombie() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr* args = null;
        // Private and non-virtual, so the stored handle is invoked directly without a virtual
        // lookup.
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNearestZombie_Private_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result becomes null, meaning no zombie was returned.
        return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Zombie>(result);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public unsafe MoneyCorn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoneyCorn>.NativeClassPtr)) {
        System.IntPtr exception;
        System.IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static MoneyCorn() {
        // The class pointer is stored first because the initialization and every lookup below use
        // it.
        Il2CppClassPointerStore<MoneyCorn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoneyCorn");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoneyCorn>.NativeClassPtr);
        // Each handle is found by its metadata token within this class.
        MoneyCorn.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyCorn>.NativeClassPtr, 100670416);
        MoneyCorn.NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyCorn>.NativeClassPtr, 100670417);
        MoneyCorn.NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyCorn>.NativeClassPtr, 100670418);
        MoneyCorn.NativeMethodInfoPtr_ShootZombie_Protected_Virtual_Bullet_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyCorn>.NativeClassPtr, 100670419);
        MoneyCorn.NativeMethodInfoPtr_GetNearestZombie_Private_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyCorn>.NativeClassPtr, 100670420);
        MoneyCorn.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyCorn>.NativeClassPtr, 100670421);
    }
}
