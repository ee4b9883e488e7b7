/*
 * Bullet_spruceBallista is a managed proxy for a native IL2CPP object, a piercing bullet subtype.
 * The static constructor resolves the native class and one method handle per member and stores
 * them. Each override then dispatches to the native implementation through il2cpp_runtime_invoke.
 * A native exception is surfaced afterwards as a managed throw.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Bullet_spruceBallista : Bullet_pierce
{
    /// <summary>
    /// Native method handles, filled once by the static constructor and read by the wrappers below.
    /// The runtime finishes the static constructor before any member runs, so they are set before
    /// first use.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HitBlock_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 35227, RefRangeEnd = 35228, XrefRangeStart = 35227, XrefRangeEnd = 35228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SetPenetrationTime()
    {
        // The result is discarded: the call only checks that this wrapper still refers to a native
        // object before dispatching.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The method is resolved against the object's actual native class, so a native subclass
        // override runs instead of this class's body. The null argument pointer means no
        // parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_spruceBallista.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A non-zero exception pointer from the invoke is turned into a managed exception here.
        // Without this step a native failure would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39867, XrefRangeEnd = 39872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intptr;
        // A one-slot native argument array holds the zombie's object pointer. It lives on the
        // stack only for the duration of this call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // Same virtual dispatch as the other overrides, with the argument array passed as void**.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_spruceBallista.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intptr);
        Il2CppException.RaiseExceptionIfNecessary(intptr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39872, XrefRangeEnd = 39878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Follows the same check, dispatch and rethrow sequence as SetPenetrationTime, with no
        // arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_spruceBallista.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39878, XrefRangeEnd = 39884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitBlock()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Follows the same sequence for hitting a block.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_spruceBallista.NativeMethodInfoPtr_HitBlock_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Allocates a fresh native instance and wraps it through the pointer constructor. The native
    /// constructor then runs on that instance, so the object exists before it is initialised.
    /// </summary>
    [CallerCount(43)]
    [CachedScanResults(RefRangeStart = 34492, RefRangeEnd = 34535, XrefRangeStart = 34492, XrefRangeEnd = 34535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_spruceBallista() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_spruceBallista>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The constructor handle is invoked directly rather than looked up virtually, because
        // construction targets exactly this class.
        IL2CPP.il2cpp_runtime_invoke(Bullet_spruceBallista.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Wraps an already existing native object and runs no native constructor on it.
    /// </summary>
    public Bullet_spruceBallista(IntPtr pointer) : base(pointer)
    {
    }
    static Bullet_spruceBallista()
    {
        // Finds the native class by assembly, an empty namespace and the class name.
        Il2CppClassPointerStore<Bullet_spruceBallista>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_spruceBallista");
        // Initialises the class on the native side before its method handles are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_spruceBallista>.NativeClassPtr);
        // Each handle is looked up by its metadata token within the resolved class.
        Bullet_spruceBallista.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_spruceBallista>.NativeClassPtr, 100665356);
        Bullet_spruceBallista.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_spruceBallista>.NativeClassPtr, 100665357);
        Bullet_spruceBallista.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_spruceBallista>.NativeClassPtr, 100665358);
        Bullet_spruceBallista.NativeMethodInfoPtr_HitBlock_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_spruceBallista>.NativeClassPtr, 100665359);
        Bullet_spruceBallista.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_spruceBallista>.NativeClassPtr, 100665360);
    }
}
