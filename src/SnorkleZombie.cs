/*
 * Managed proxy for the native SnorkleZombie class, whose Awake, Start, ChangeArmSpirte and
 * LoseHeadEvent overrides run their bodies inside the IL2CPP runtime and not in managed code. The
 * static constructor resolves the native class and caches one method handle per native method.
 * Each wrapper then asks the runtime for the override that matches the object's actual class,
 * passes its arguments as an array of native pointers, invokes it, and turns any reported native
 * exception into a managed one. An instance either wraps an existing native object by pointer or
 * allocates a new one and runs the native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class SnorkleZombie : Zombie
{
    /// <summary>
    /// Native method handles, each set once in the static constructor from its metadata token and
    /// only read afterwards; C# runs the static constructor before any wrapper here can touch them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130126, XrefRangeEnd = 130127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        // Fails early, before any native call, if this wrapper is not bound to a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        IntPtr* intPtr = null;
        // The cached handle names the method as declared here; il2cpp_object_get_virtual_method
        // maps it to the implementation for the object's real runtime class, so a native subclass
        // override runs instead. Awake takes no arguments, so the argument array pointer is null.
        IntPtr exc = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SnorkleZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        // The out value is a native exception object or zero; a nonzero value is rethrown here as
        // a managed exception, so native failures are not silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130127, XrefRangeEnd = 130138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        IntPtr* intPtr = null;
        IntPtr exc = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SnorkleZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130138, XrefRangeEnd = 130148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ChangeArmSpirte(GameObject arm)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // One stack slot holds the single argument. The runtime expects each reference argument as
        // its native object pointer, so arm is converted without the not-null check that this
        // receives.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(arm);
        // The slot is passed as the argument array; it is valid only while this frame is alive,
        // which covers the synchronous invoke.
        IntPtr exc = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SnorkleZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    public override unsafe void LoseHeadEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        IntPtr* intPtr = null;
        IntPtr exc = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SnorkleZombie.NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Binds the proxy to an already existing native object; no native constructor runs, so the
    /// pointer must refer to a constructed SnorkleZombie or a subclass.
    /// </summary>
    public SnorkleZombie(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130149, XrefRangeEnd = 130153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SnorkleZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SnorkleZombie>.NativeClassPtr))
    {
        IntPtr num;
        IntPtr* intPtr = null;
        // Invoked directly by handle, without a virtual lookup, because the object was just
        // allocated by il2cpp_object_new and only this class's constructor applies.
        IntPtr exc = IL2CPP.il2cpp_runtime_invoke(SnorkleZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static SnorkleZombie()
    {
        // The class is found by assembly, an empty namespace and the type name; every method
        // lookup below depends on this pointer.
        Il2CppClassPointerStore<SnorkleZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SnorkleZombie");
        // Initializes the native class's static state before any of its methods can be called
        // through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SnorkleZombie>.NativeClassPtr);
        SnorkleZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnorkleZombie>.NativeClassPtr, 100672945);
        SnorkleZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnorkleZombie>.NativeClassPtr, 100672946);
        SnorkleZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnorkleZombie>.NativeClassPtr, 100672947);
        SnorkleZombie.NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnorkleZombie>.NativeClassPtr, 100672948);
        SnorkleZombie.NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnorkleZombie>.NativeClassPtr, 100672949);
        SnorkleZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnorkleZombie>.NativeClassPtr, 100672950);
    }
}
