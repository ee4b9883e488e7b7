/*
 * Wraps a native SolarSunflower object from the Assembly-CSharp assembly so that managed code can
 * call its methods through the Il2CppInterop runtime. The static constructor resolves the native
 * class once and caches one method handle per member. Each wrapper passes the object's native
 * pointer and any arguments to il2cpp_runtime_invoke, turns a native exception into a managed one,
 * and unboxes bool or int results. Start, ProduceSun and SuperSkill look the method up on the
 * object's actual native class, so native overrides run; the other wrappers call their handle
 * directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
public class SolarSunflower : Producer
{
    /// <summary>
    /// This runs once, before the type is first used. The class pointer must be stored first,
    /// because every method lookup below takes it. il2cpp_runtime_class_init gets the native
    /// class's static state ready before any wrapper calls into it.
    /// </summary>
    static SolarSunflower()
    {
        Il2CppClassPointerStore<SolarSunflower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SolarSunflower");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SolarSunflower>.NativeClassPtr);
        // Each handle is resolved from a metadata token on this class and cached in its static
        // readonly field, so no lookup happens on each call.
        SolarSunflower.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarSunflower>.NativeClassPtr, 100670612);
        SolarSunflower.NativeMethodInfoPtr_AnimLand_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarSunflower>.NativeClassPtr, 100670613);
        SolarSunflower.NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarSunflower>.NativeClassPtr, 100670614);
        SolarSunflower.NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarSunflower>.NativeClassPtr, 100670615);
        SolarSunflower.NativeMethodInfoPtr_TryGetZombie_Private_Boolean_byref_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarSunflower>.NativeClassPtr, 100670616);
        SolarSunflower.NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarSunflower>.NativeClassPtr, 100670617);
        SolarSunflower.NativeMethodInfoPtr_SuperShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarSunflower>.NativeClassPtr, 100670618);
        SolarSunflower.NativeMethodInfoPtr_FireBullets_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarSunflower>.NativeClassPtr, 100670619);
        SolarSunflower.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarSunflower>.NativeClassPtr, 100670620);
        SolarSunflower.NativeMethodInfoPtr__SuperShoot_b__6_0_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarSunflower>.NativeClassPtr, 100670621);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106960, XrefRangeEnd = 106965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start()
    {
        // The result is discarded. The call only checks that this wrapper has a native object, so
        // the method fails before any native call if it does not.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // Resolving through il2cpp_object_get_virtual_method picks the implementation for the
        // object's runtime native class, so a subclass override of Start runs. No arguments are
        // passed, hence null.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SolarSunflower.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        // The native call reports an exception through num instead of throwing it; this line
        // raises it as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106965, XrefRangeEnd = 106976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimLand()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The stored handle is invoked directly, with no virtual lookup, so exactly this class's
        // AnimLand runs.
        IL2CPP.il2cpp_runtime_invoke(SolarSunflower.NativeMethodInfoPtr_AnimLand_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106976, XrefRangeEnd = 107003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ProduceSun()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SolarSunflower.NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107003, XrefRangeEnd = 107004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckZombie(Zombie zombie)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot stack
        // array holds the zombie's native object pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SolarSunflower.NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native call returns a boxed bool, and unboxing gives a pointer to its value. This
        // read must come after the exception check, since a failed call leaves no result to unbox.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107018, XrefRangeEnd = 107024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool SuperSkill()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // This uses the same virtual lookup as Start, so the SuperSkill of the object's own native
        // class is the one invoked.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SolarSunflower.NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(num);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 107073, RefRangeEnd = 107074, XrefRangeStart = 107024, XrefRangeEnd = 107073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SuperShoot()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // This is a direct call with no arguments and no return value; any native exception
        // surfaces on the next line.
        IL2CPP.il2cpp_runtime_invoke(SolarSunflower.NativeMethodInfoPtr_SuperShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 107092, RefRangeEnd = 107093, XrefRangeStart = 107074, XrefRangeEnd = 107092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int FireBullets()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(SolarSunflower.NativeMethodInfoPtr_FireBullets_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The boxed native int is unboxed and read as a 32-bit value.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
    }

    [CallerCount(41)]
    [CachedScanResults(RefRangeStart = 70765, RefRangeEnd = 70806, XrefRangeStart = 70765, XrefRangeEnd = 70806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SolarSunflower() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SolarSunflower>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(SolarSunflower.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107093, XrefRangeEnd = 107098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _SuperShoot_b__6_0(Zombie z)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(z);
        // Follows the same one-argument pattern as CheckZombie: it passes z's native pointer and
        // unboxes the returned bool.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SolarSunflower.NativeMethodInfoPtr__SuperShoot_b__6_0_Private_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without running any native constructor. The
    /// parameterless constructor passes its newly allocated object here.
    /// </summary>
    public SolarSunflower(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The handles below are written only by the static constructor and read by the wrappers above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AnimLand_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetZombie_Private_Boolean_byref_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr_FireBullets_Private_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SuperShoot_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__SuperShoot_b__6_0_Private_Boolean_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
