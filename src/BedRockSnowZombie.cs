/*
 * Exposes the native BedRockSnowZombie class, a subclass of SnowZombie, to managed code through
 * Il2CppInterop. The static constructor resolves the native class and caches a method-info pointer
 * for each native method by metadata token. Each wrapper method forwards its call into the runtime
 * with il2cpp_runtime_invoke. The call is dispatched virtually on the native object, and any
 * native exception is rethrown as a managed one. An instance either wraps an existing native
 * pointer or is freshly allocated and then run through the native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class BedRockSnowZombie : SnowZombie
{
    /// <summary>
    /// Method-info handles are filled once by the static constructor and read by the wrappers, so
    /// no method is looked up again per call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static BedRockSnowZombie()
    {
        // The class pointer must be stored and the native class initialised before any token
        // lookup, because each GetIl2CppMethodByToken call below resolves against this pointer.
        Il2CppClassPointerStore<BedRockSnowZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BedRockSnowZombie");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BedRockSnowZombie>.NativeClassPtr);
        BedRockSnowZombie.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BedRockSnowZombie>.NativeClassPtr, 100671750);
        BedRockSnowZombie.NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BedRockSnowZombie>.NativeClassPtr, 100671751);
        BedRockSnowZombie.NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BedRockSnowZombie>.NativeClassPtr, 100671752);
        BedRockSnowZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BedRockSnowZombie>.NativeClassPtr, 100671753);
        BedRockSnowZombie.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BedRockSnowZombie>.NativeClassPtr, 100671754);
        BedRockSnowZombie.NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BedRockSnowZombie>.NativeClassPtr, 100671755);
        BedRockSnowZombie.NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BedRockSnowZombie>.NativeClassPtr, 100671756);
        BedRockSnowZombie.NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BedRockSnowZombie>.NativeClassPtr, 100671757);
        BedRockSnowZombie.NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BedRockSnowZombie>.NativeClassPtr, 100671758);
        BedRockSnowZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BedRockSnowZombie>.NativeClassPtr, 100671759);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119718, XrefRangeEnd = 119720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnFixedUpdate()
    {
        // This call runs only for its check: it throws if this wrapper no longer points at a live
        // native object, so the invoke below never runs against a null instance.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The override is looked up for the object's runtime native class before invoking, so a
        // further subclass's OnFixedUpdate runs instead of this class's. The arguments pointer is
        // null because the method takes none.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BedRockSnowZombie.NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A non-zero exception pointer from the invoke becomes a managed exception here. When it
        // is zero, the call returns normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(13814)]
    [CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ChangeArmSpirte(GameObject arm)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // A one-slot argument array on the stack holds the native pointer of arm. A null arm
        // becomes a zero pointer rather than throwing, unlike this.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(arm);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BedRockSnowZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119728, XrefRangeEnd = 119729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BedRockSnowZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BedRockSnowZombie>.NativeClassPtr))
    {
        // By this point the chained constructor has allocated the native object and bound this
        // wrapper to it. The invoke then runs the native parameterless constructor on that object,
        // which allocation alone does not do.
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(BedRockSnowZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor, so this is
    /// the path for objects the runtime created itself.
    /// </summary>
    public BedRockSnowZombie(IntPtr pointer) : base(pointer)
    {
    }
}
