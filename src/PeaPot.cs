/*
 * Exposes the native PeaPot class, a Pot subclass, to managed code. Method handles are resolved
 * once in the static constructor. Start and OnPlantShoot dispatch virtually on the object's
 * runtime class, so native overrides run. Every call rethrows any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

public partial class PeaPot : Pot
{
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    /// <summary>
    /// Handle for OnPlantShoot. The wrapper declares this method virtual here instead of overriding
    /// a base member.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnPlantShoot_Protected_Virtual_New_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PeaPot()
    {
        // Finds the class by assembly, empty namespace and name. The four method handles below are
        // resolved from it.
        Il2CppClassPointerStore<PeaPot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeaPot");
        // Runs native static initialisation before the handles are fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeaPot>.NativeClassPtr);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaPot>.NativeClassPtr, 100668551);
        NativeMethodInfoPtr_OnPlantShoot_Protected_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaPot>.NativeClassPtr, 100668552);
        NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaPot>.NativeClassPtr, 100668553);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaPot>.NativeClassPtr, 100668554);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86449, XrefRangeEnd = 86459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        // Start finds the override for this object's runtime class before invoking, and passes no
        // arguments.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86459, XrefRangeEnd = 86486, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public virtual unsafe void OnPlantShoot(Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr intPtr;
        // A single-slot argument array holds obj's native pointer. A null obj is passed as zero.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) obj);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_OnPlantShoot_Protected_Virtual_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr2, out intPtr);
        // A native exception raised inside OnPlantShoot surfaces here as a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 59893, RefRangeEnd = 60038, XrefRangeStart = 59893, XrefRangeEnd = 60038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(145)]
    public unsafe PeaPot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeaPot>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native PeaPot without constructing anything.
    /// </summary>
    public PeaPot(IntPtr pointer) : base(pointer)
    {
    }
}
