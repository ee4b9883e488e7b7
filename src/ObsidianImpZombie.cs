/*
 * Wraps a native zombie class so managed code can call into it. The static constructor resolves
 * the class pointer and six method handles once, and each wrapper forwards to the native
 * implementation. Awake and CanAttack look up the override for the object's actual native class,
 * while SetParticle invokes its handle directly. The parameterless constructor allocates a native
 * object and runs its native constructor, whereas the pointer constructor only wraps an existing
 * one. Native exceptions raised by any call are rethrown as managed exceptions.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

public partial class ObsidianImpZombie : Zombie
{
    /// <summary>
    /// Handle for SetParticle, which the wrapper invokes directly without a per-object lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetParticle_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeSmall_Public_Virtual_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    /// <summary>
    /// Handle for CanAttack, used as the key for a virtual lookup. The native method takes one
    /// IDamageable and returns a boxed bool.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public ObsidianImpZombie(IntPtr pointer) : base(pointer)
    {
    }

    static ObsidianImpZombie()
    {
        // The class pointer comes first because every method lookup below uses it as owner. Class
        // init then runs native static setup before any call.
        Il2CppClassPointerStore<ObsidianImpZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObsidianImpZombie");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObsidianImpZombie>.NativeClassPtr);
        // Each token must exist in the native class, since these lookups go by metadata token and
        // not by name.
        ObsidianImpZombie.NativeMethodInfoPtr_SetParticle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianImpZombie>.NativeClassPtr, 100672715);
        ObsidianImpZombie.NativeMethodInfoPtr_BeSmall_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianImpZombie>.NativeClassPtr, 100672716);
        ObsidianImpZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianImpZombie>.NativeClassPtr, 100672717);
        ObsidianImpZombie.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianImpZombie>.NativeClassPtr, 100672718);
        ObsidianImpZombie.NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianImpZombie>.NativeClassPtr, 100672719);
        ObsidianImpZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianImpZombie>.NativeClassPtr, 100672720);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128244, XrefRangeEnd = 128251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void SetParticle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(ObsidianImpZombie.NativeMethodInfoPtr_SetParticle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var producedException);
        Il2CppException.RaiseExceptionIfNecessary(producedException);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128251, XrefRangeEnd = 128252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObsidianImpZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var producedException);
        Il2CppException.RaiseExceptionIfNecessary(producedException);
    }

    [CallerCount(0)]
    public unsafe override bool CanAttack(IDamageable target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null target becomes a zero pointer, which is passed on to the native method unchanged
        // rather than rejected here.
        var intPtr = IL2CPP.Il2CppObjectBaseToPtr(target);
        // The native call expects an array of argument pointers. A one-element stack buffer holds
        // the single target pointer and is released when the method returns.
        var array = stackalloc IntPtr[1];
        *array = intPtr;
        // Uses a virtual lookup so that the CanAttack rule evaluated is the one for the object's
        // actual native class.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObsidianImpZombie.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var producedException);
        Il2CppException.RaiseExceptionIfNecessary(producedException);
        // The native call returns the bool boxed as an object. Unboxing yields a pointer to its
        // value, which is read as the result.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128253, XrefRangeEnd = 128257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe ObsidianImpZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObsidianImpZombie>.NativeClassPtr))
    {
        // Runs the native constructor on the object that il2cpp_object_new just allocated in the
        // chained constructor call.
        IL2CPP.il2cpp_runtime_invoke(ObsidianImpZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var producedException);
        Il2CppException.RaiseExceptionIfNecessary(producedException);
    }
}
