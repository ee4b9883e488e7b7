/*
 * SuperGargantuar is a managed wrapper around a native IL2CPP game object that extends Gargantuar.
 * Each wrapper method makes the same native call. It turns this wrapper into its native pointer
 * and resolves the virtual override for the object's runtime class. It then invokes that override
 * through il2cpp_runtime_invoke, rethrows any native exception as a managed one, and converts the
 * raw result. All calls depend on shared static state that the static constructor fills in: the
 * native class pointer and one method-info pointer per native method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public partial class SuperGargantuar : Gargantuar
{
    /// <summary>
    /// Method-info handles, one per native method, written once in the static constructor. C# runs
    /// that constructor before any member of the class is used, so the wrappers always read
    /// resolved values.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetWeapon_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimCrash_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetImps_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimThrow_Protected_Virtual_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0;

    private static readonly IntPtr NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0;

    private static readonly IntPtr NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;

    private static readonly IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCols_Protected_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native SetWeapon with no arguments through virtual dispatch, so a native subclass
    /// override runs if the object's runtime class has one.
    /// </summary>
    [CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(13814)]
    public override unsafe void SetWeapon()
    {
        // The returned pointer is discarded. The call only ensures that a wrapper with no native
        // object fails here, before any native call is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // The method takes no parameters, so a null argument array is passed to
        // il2cpp_runtime_invoke.
        IntPtr* args = null;
        IntPtr exception;
        // The override is looked up on the object's own class on every call rather than cached,
        // because subclass instances may override this method natively.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), SuperGargantuar.NativeMethodInfoPtr_SetWeapon_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
        // The invoke reports native failures through the out pointer. If that pointer is non-zero,
        // this rethrows it as a managed exception; otherwise execution continues.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards AnimCrash to the native override for this object, with no arguments and no result.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131548, XrefRangeEnd = 131549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void AnimCrash()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr* args = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), SuperGargantuar.NativeMethodInfoPtr_AnimCrash_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Declared virtual rather than override, so it starts a new slot on the managed side. It
    /// invokes the native SetImps method whose handle is stored in the field with New in its name.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131549, XrefRangeEnd = 131561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public virtual unsafe void SetImps()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr* args = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), SuperGargantuar.NativeMethodInfoPtr_SetImps_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards FirstArmorBroken to the native override, using the same no-argument dispatch as
    /// SetWeapon.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void FirstArmorBroken()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr* args = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), SuperGargantuar.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native AnimThrow and returns the Zombie it produces, or null when the native
    /// call returns no object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131690, XrefRangeEnd = 131726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe Zombie AnimThrow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr* args = null;
        IntPtr exception;
        // For a reference-type result, il2cpp_runtime_invoke returns the native object pointer
        // itself, not a boxed copy.
        IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), SuperGargantuar.NativeMethodInfoPtr_AnimThrow_Protected_Virtual_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer maps to null. Otherwise Il2CppObjectPool supplies a managed Zombie
        // wrapper for that native pointer.
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Zombie>(pointer);
    }

    /// <summary>
    /// Forwards FirstArmorFall to the native override, with no arguments and no result.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131726, XrefRangeEnd = 131776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void FirstArmorFall()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr* args = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), SuperGargantuar.NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native GetCols and returns its int result.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131779, XrefRangeEnd = 131787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe int GetCols()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr* args = null;
        IntPtr exception;
        // Value-type results come back from il2cpp_runtime_invoke boxed as native objects, so the
        // pointer here refers to a box rather than to the int itself.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), SuperGargantuar.NativeMethodInfoPtr_GetCols_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox yields the address of the boxed value, and that address is read as
        // an int. For example, a native return of 3 arrives as a boxed object, and this line reads
        // 3 from it.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Creates a new native SuperGargantuar and then runs its native parameterless constructor. The
    /// allocation in the chained call must come first, because the invoke below needs a live native
    /// object to act on.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe SuperGargantuar()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr))
    {
        IntPtr* args = null;
        IntPtr exception;
        // The constructor handle is invoked directly, with no virtual lookup, because constructors
        // are not dispatched virtually.
        IL2CPP.il2cpp_runtime_invoke(SuperGargantuar.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object. Nothing is allocated and no native constructor runs, so the
    /// caller must pass a pointer to an object that has already been constructed.
    /// </summary>
    public SuperGargantuar(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Fills in every native handle the wrappers use, in order: first the class, then its static
    /// initialization, then each method handle.
    /// </summary>
    static SuperGargantuar()
    {
        // Finds the native class by assembly name, an empty namespace and the class name.
        // Il2CppClassPointerStore keeps the result for the constructors and for the method lookups
        // below.
        Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperGargantuar");
        // Runs the native class initializer before any method handle is resolved or used, so
        // native static state is ready for the first call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr);
        // Each method handle is resolved from the class pointer and a metadata token. Every field
        // is assigned exactly once here, and the wrappers afterwards only read these fields.
        SuperGargantuar.NativeMethodInfoPtr_SetWeapon_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr, 100673114);
        SuperGargantuar.NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr, 100673115);
        SuperGargantuar.NativeMethodInfoPtr_AnimCrash_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr, 100673116);
        SuperGargantuar.NativeMethodInfoPtr_SetImps_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr, 100673117);
        SuperGargantuar.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr, 100673118);
        SuperGargantuar.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr, 100673119);
        SuperGargantuar.NativeMethodInfoPtr_AnimThrow_Protected_Virtual_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr, 100673120);
        SuperGargantuar.NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr, 100673121);
        SuperGargantuar.NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr, 100673122);
        SuperGargantuar.NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr, 100673123);
        SuperGargantuar.NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr, 100673124);
        SuperGargantuar.NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr, 100673125);
        SuperGargantuar.NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr, 100673126);
        SuperGargantuar.NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr, 100673127);
        SuperGargantuar.NativeMethodInfoPtr_GetCols_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr, 100673128);
        // The constructor handle is resolved the same way as the method handles. The public
        // parameterless constructor invokes it after allocating the native object.
        SuperGargantuar.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr, 100673129);
    }
}
