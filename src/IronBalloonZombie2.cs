/*
 * Wraps the native IronBalloonZombie2, a subclass of the IronBalloonZombie wrapper that overrides
 * Awake, Fall and AttributeEvent and exposes a private AnimShoot routine. Its static constructor
 * resolves the class and method handles once. Each wrapper method then invokes the native method
 * on this object's pointer and rethrows any native exception as a managed one. The three
 * GameObject field properties come from the parent wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Inherits the parent's field properties; only method handles are resolved here.
/// </summary>
public class IronBalloonZombie2 : IronBalloonZombie
{
    /// <summary>
    /// Handles resolved by token in the static constructor; they belong to this class, so the
    /// parent's handle for Fall is not reused.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Fall_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static IronBalloonZombie2()
    {
        // The class pointer is set before any token lookup, since each lookup needs it.
        Il2CppClassPointerStore<IronBalloonZombie2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IronBalloonZombie2");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IronBalloonZombie2>.NativeClassPtr);
        IronBalloonZombie2.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronBalloonZombie2>.NativeClassPtr, 100672367);
        IronBalloonZombie2.NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronBalloonZombie2>.NativeClassPtr, 100672368);
        IronBalloonZombie2.NativeMethodInfoPtr_Fall_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronBalloonZombie2>.NativeClassPtr, 100672369);
        IronBalloonZombie2.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronBalloonZombie2>.NativeClassPtr, 100672370);
        IronBalloonZombie2.NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronBalloonZombie2>.NativeClassPtr, 100672371);
        IronBalloonZombie2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronBalloonZombie2>.NativeClassPtr, 100672372);
    }

    [CachedScanResults(RefRangeStart = 125116, RefRangeEnd = 125117, XrefRangeStart = 125115, XrefRangeEnd = 125116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe override void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num3;
        // Because the lookup uses the object's real class, a further native subclass's Awake would
        // run, not necessarily this class's.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, IronBalloonZombie2.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num3);
        Il2CppException.RaiseExceptionIfNecessary(num3);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125117, XrefRangeEnd = 125127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe override void Fall()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num3;
        // Overrides the parent's Fall wrapper but still dispatches virtually, so both wrappers
        // reach the same native slot for a given object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, IronBalloonZombie2.NativeMethodInfoPtr_Fall_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num3);
        Il2CppException.RaiseExceptionIfNecessary(num3);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125127, XrefRangeEnd = 125131, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe override void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num3;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, IronBalloonZombie2.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num3);
        Il2CppException.RaiseExceptionIfNecessary(num3);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125131, XrefRangeEnd = 125146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void AnimShoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num3;
        // AnimShoot is private in the native class, so it is invoked directly with its own handle
        // and skips the virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(IronBalloonZombie2.NativeMethodInfoPtr_AnimShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num3);
        Il2CppException.RaiseExceptionIfNecessary(num3);
    }

    [CachedScanResults(RefRangeStart = 125114, RefRangeEnd = 125115, XrefRangeStart = 125114, XrefRangeEnd = 125115, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe IronBalloonZombie2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IronBalloonZombie2>.NativeClassPtr))
    {
        IntPtr num3;
        // Invokes the native constructor directly; any exception it raises is rethrown after the
        // wrapper already holds the pointer.
        IL2CPP.il2cpp_runtime_invoke(IronBalloonZombie2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num3);
        Il2CppException.RaiseExceptionIfNecessary(num3);
    }
    /// <summary>
    /// Wraps an existing pointer and passes it up the constructor chain to the base wrappers,
    /// without touching native state.
    /// </summary>
    public IronBalloonZombie2(IntPtr pointer) : base(pointer)
    {
    }
}
