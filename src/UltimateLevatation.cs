/*
 * Exposes the native UltimateLevatation class, a Zombie subtype, to managed code through
 * Il2CppInterop, and each member forwards its call into the native object. The static constructor
 * caches the class handle and one method handle per native method, and the wrappers read those
 * handles on every call. Overridable members resolve the override on the object's runtime class
 * before invoking, while CheckPlant, being private, invokes its handle directly. Native exceptions
 * come back through an out pointer and are rethrown as managed exceptions, and bool results are
 * unboxed from the object the runtime returns.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

public partial class UltimateLevatation : Zombie
{
    /// <summary>
    /// Method handles set once by the static constructor from metadata tokens. Each wrapper passes
    /// its handle to the runtime when invoking.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;

    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckPlant_Private_Boolean_Plant_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object at the given pointer without running any native constructor.
    /// </summary>
    public UltimateLevatation(IntPtr pointer) : base(pointer) { }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134672, XrefRangeEnd = 134673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Awake() {
        // Checks that this wrapper is bound to a native object before the call. The returned
        // pointer is discarded because only the check matters.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Looks up the override on the object's runtime class, then invokes it with no arguments,
        // and any native exception is collected in exc.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateLevatation.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A non-zero exc is rethrown as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134673, XrefRangeEnd = 134685, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void AttributeEvent() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateLevatation.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134701, XrefRangeEnd = 134716, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void DestoryZombie() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Dispatched virtually, so a native subclass override of this method runs instead of this
        // class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateLevatation.NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(179)]
    [CachedScanResults(RefRangeStart = 16315, RefRangeEnd = 16494, XrefRangeStart = 16315, XrefRangeEnd = 16494, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool CanAttack(IDamageable target) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One-slot argument array holding the single parameter for il2cpp_runtime_invoke.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);

        IntPtr native = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateLevatation.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the bool out of the boxed object the native call returns.
        return *(bool*)IL2CPP.il2cpp_object_unbox(native);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134716, XrefRangeEnd = 134728, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void FixedUpdate() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Virtual dispatch like Awake, invoked on whatever schedule the engine calls FixedUpdate.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateLevatation.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe bool CheckPlant(Plant plant) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);

        // Invoked directly with no virtual lookup, because a private native method cannot be
        // overridden, and the boxed result is unboxed on the next lines.
        IntPtr native = IL2CPP.il2cpp_runtime_invoke(UltimateLevatation.NativeMethodInfoPtr_CheckPlant_Private_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(native);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134728, XrefRangeEnd = 134732, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UltimateLevatation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateLevatation>.NativeClassPtr)) {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(UltimateLevatation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before the class is first used. The class handle is resolved first because each
    /// method lookup below needs it.
    /// </summary>
    static UltimateLevatation() {
        // Class fetching logic
        Il2CppClassPointerStore<UltimateLevatation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateLevatation");
        // Runs the native class's static initialization before any handle is resolved or any call
        // is made into it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateLevatation>.NativeClassPtr);

        // Assembly-CSharp.UltimateLevatation
        // Methods
        UltimateLevatation.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLevatation>.NativeClassPtr, 100673442);
        UltimateLevatation.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLevatation>.NativeClassPtr, 100673443);
        UltimateLevatation.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLevatation>.NativeClassPtr, 100673444);
        UltimateLevatation.NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLevatation>.NativeClassPtr, 100673445);
        UltimateLevatation.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLevatation>.NativeClassPtr, 100673446);
        UltimateLevatation.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLevatation>.NativeClassPtr, 100673447);
        UltimateLevatation.NativeMethodInfoPtr_CheckPlant_Private_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLevatation>.NativeClassPtr, 100673448);
        UltimateLevatation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLevatation>.NativeClassPtr, 100673449);
    }
}
