/*
 * Exposes the native UltimateKirovZombie class, a Zombie subtype, to managed code through
 * Il2CppInterop, and each member forwards its work to the native object. The static constructor
 * resolves the native class, its weaponPrefab field and its method handles once, and the wrapper
 * methods and the property read those cached handles on every call. A call packs its arguments
 * into a native argument array, invokes through il2cpp_runtime_invoke, rethrows any native
 * exception as a managed one, and unboxes a return value where there is one. Overridable members
 * look up the override on the object's runtime class first, so a native subclass override still
 * runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class UltimateKirovZombie : Zombie
{
    /// <summary>
    /// Handle for the native weaponPrefab field, which the property uses to ask the runtime for the
    /// field's byte offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_weaponPrefab;

    /// <summary>
    /// Method handles set once by the static constructor. Overridable members pass them through
    /// il2cpp_object_get_virtual_method before invoking, and private ones invoke them directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0;

    private static readonly IntPtr NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0;

    private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an already existing native object at the given pointer. No native constructor runs
    /// here, so the object must already be fully built.
    /// </summary>
    public UltimateKirovZombie(IntPtr pointer) : base(pointer) { }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Awake() {
        // Checks that this wrapper is bound to a native object before any work is done. The
        // returned pointer is discarded because only the check matters here.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Resolves the override for this object's actual native class, then invokes it with no
        // arguments. A native exception comes back through exc instead of unwinding through
        // managed frames.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateKirovZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A non-zero exc is rethrown as a managed exception, so a native failure reaches the
        // caller instead of being silently lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Start() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Start uses the same virtual lookup as Awake, so an override on a native subclass is the
        // one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateKirovZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134554, XrefRangeEnd = 134563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void AttributeEvent() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Dispatched virtually like Awake, with no arguments and no return value.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateKirovZombie.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134563, XrefRangeEnd = 134596, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AnimShoot() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Invokes the handle directly with no virtual lookup, because a private native method
        // cannot be overridden.
        IL2CPP.il2cpp_runtime_invoke(UltimateKirovZombie.NativeMethodInfoPtr_AnimShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(179)]
    [CachedScanResults(RefRangeStart = 16315, RefRangeEnd = 16494, XrefRangeStart = 16315, XrefRangeEnd = 16494, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool CanAttack(IDamageable target) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One-slot argument array on the stack. il2cpp_runtime_invoke reads arguments as an array
        // of pointers, one per parameter, so a single parameter needs one slot.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);

        IntPtr native = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateKirovZombie.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns the bool boxed as an object. Unboxing gives a pointer to its
        // value, which is then read as a managed bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(native);
    }

    [CallerCount(0)]
    public unsafe void OnTriggerStay2D(Collider2D collision) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);

        // Private native method, so the cached handle is invoked directly, the same way as
        // AnimShoot.
        IL2CPP.il2cpp_runtime_invoke(UltimateKirovZombie.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134668, XrefRangeEnd = 134672, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UltimateKirovZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateKirovZombie>.NativeClassPtr)) {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(UltimateKirovZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe GameObject weaponPrefab {
        get {
            // The field sits at an offset reported by the runtime, so its address is the object
            // pointer plus that offset.
            IntPtr addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateKirovZombie.NativeFieldInfoPtr_weaponPrefab);
            IntPtr ptr = *(IntPtr*)(void*)addr;
            // A zero reference means no prefab is set and yields null. Otherwise the pool returns
            // a managed GameObject wrapper for the native pointer.
            return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(ptr) : null;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native garbage collector learns of the
            // new reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UltimateKirovZombie.NativeFieldInfoPtr_weaponPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once before first use of the class. The class handle must be set first, because every
    /// field and method lookup below takes it as input.
    /// </summary>
    static UltimateKirovZombie() {
        // Class fetching logic
        Il2CppClassPointerStore<UltimateKirovZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateKirovZombie");
        // Runs the native class's static initialization so its statics are ready before any
        // wrapper calls into it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateKirovZombie>.NativeClassPtr);

        // Assembly-CSharp.UltimateKirovZombie
        // Fields
        UltimateKirovZombie.NativeFieldInfoPtr_weaponPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateKirovZombie>.NativeClassPtr, "weaponPrefab");
        // Methods
        UltimateKirovZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateKirovZombie>.NativeClassPtr, 100673426);
        UltimateKirovZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateKirovZombie>.NativeClassPtr, 100673427);
        UltimateKirovZombie.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateKirovZombie>.NativeClassPtr, 100673428);
        UltimateKirovZombie.NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateKirovZombie>.NativeClassPtr, 100673429);
        UltimateKirovZombie.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateKirovZombie>.NativeClassPtr, 100673430);
        UltimateKirovZombie.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateKirovZombie>.NativeClassPtr, 100673431);
        UltimateKirovZombie.NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateKirovZombie>.NativeClassPtr, 100673432);
        UltimateKirovZombie.NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateKirovZombie>.NativeClassPtr, 100673433);
        UltimateKirovZombie.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateKirovZombie>.NativeClassPtr, 100673434);
        UltimateKirovZombie.NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateKirovZombie>.NativeClassPtr, 100673435);
        UltimateKirovZombie.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateKirovZombie>.NativeClassPtr, 100673436);
        UltimateKirovZombie.NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateKirovZombie>.NativeClassPtr, 100673437);
        UltimateKirovZombie.NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateKirovZombie>.NativeClassPtr, 100673438);
        UltimateKirovZombie.NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateKirovZombie>.NativeClassPtr, 100673439);
        UltimateKirovZombie.NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateKirovZombie>.NativeClassPtr, 100673440);
        UltimateKirovZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateKirovZombie>.NativeClassPtr, 100673441);
    }
}
