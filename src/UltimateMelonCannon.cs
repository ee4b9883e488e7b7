/*
 * Exposes a native IL2CPP class to managed code through Il2CppInterop wrappers. The static
 * constructor resolves the native class and three method pointers once. Each wrapper then forwards
 * its call through the IL2CPP runtime, passing the native object behind this instance and
 * rethrowing any native exception as a managed one. The two overrides look up the method on the
 * object's actual class, so a more derived native implementation runs. The parameterless
 * constructor allocates a native object and runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class UltimateMelonCannon : global::MelonCannon
{
    /// <summary>
    /// Native method handles filled in by the static constructor; every wrapper below depends on
    /// them being set first.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartShoot_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static UltimateMelonCannon()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UltimateMelonCannon>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateMelonCannon");
        // Initializes the native class's static state before any of its methods are looked up or
        // invoked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UltimateMelonCannon>.NativeClassPtr);
        // Each method is found by its metadata token within the class pointer stored above, so
        // that pointer must be set before these lookups.
        global::UltimateMelonCannon.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UltimateMelonCannon>.NativeClassPtr, 100669406);
        global::UltimateMelonCannon.NativeMethodInfoPtr_StartShoot_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UltimateMelonCannon>.NativeClassPtr, 100669407);
        global::UltimateMelonCannon.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UltimateMelonCannon>.NativeClassPtr, 100669408);
    }
    [CallerCount(0)]
    public override unsafe global::BulletType GetBulletType()
    {
        // Throws if this wrapper has no native object, before any native call is attempted.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        // The virtual lookup resolves the override for the object's real native class. The null
        // argument array matches the parameterless method, and ptr receives any native exception.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::UltimateMelonCannon.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The runtime returns the enum boxed, so it is unboxed and read directly from the pointer.
        return *(BulletType*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95413, XrefRangeEnd = 95419, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void StartShoot()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        // The returned pointer is ignored because the native method returns nothing.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::UltimateMelonCannon.NativeMethodInfoPtr_StartShoot_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 76803, RefRangeEnd = 76807, XrefRangeStart = 76803, XrefRangeEnd = 76807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UltimateMelonCannon() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UltimateMelonCannon>.NativeClassPtr))
    {
        nint ptr;
        // The constructor is invoked directly, with no virtual lookup, on the object just
        // allocated by the chained constructor.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UltimateMelonCannon.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running a native constructor.
    /// </summary>
    public UltimateMelonCannon(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
