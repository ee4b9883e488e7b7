/*
 * Lets managed code drive a native IL2CPP object of the game class Bullet_puff_green: read its
 * Ignore flag, call its zombie and land hit handlers, and create new instances. The static
 * constructor resolves the class pointer and one method handle per wrapped member before any
 * member can run. Each member then hands the underlying object pointer and its arguments to
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. The virtual members
 * first look up the override for the object's actual runtime class.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

public partial class Bullet_puff_green : Bullet
{
    /// <summary>
    /// Native method handles, set once by the static constructor and only read afterwards by the
    /// matching wrapper member.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Ignore_Protected_Virtual_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Bullet_puff_green()
    {
        // The class pointer must be resolved first because each method lookup below takes it;
        // class_init runs the native static initialisation before any call.
        Il2CppClassPointerStore<Bullet_puff_green>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_puff_green");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_puff_green>.NativeClassPtr);
        // Each handle is looked up by metadata token within this class, one token per wrapped
        // member.
        Bullet_puff_green.NativeMethodInfoPtr_get_Ignore_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_puff_green>.NativeClassPtr, 100665256);
        Bullet_puff_green.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_puff_green>.NativeClassPtr, 100665257);
        Bullet_puff_green.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_puff_green>.NativeClassPtr, 100665258);
        Bullet_puff_green.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_puff_green>.NativeClassPtr, 100665259);
    }
    
    public unsafe override bool Ignore
    {
        [CallerCount(179)]
        [CachedScanResults(RefRangeStart = 16315, RefRangeEnd = 16494, XrefRangeStart = 16315, XrefRangeEnd = 16494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws before any native call if this wrapper has no live native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void* ptr = null;
            // The getter takes no arguments, so a null argument array is passed; the virtual
            // lookup picks the override for the object's runtime class.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_puff_green.NativeMethodInfoPtr_get_Ignore_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native bool comes back boxed, so it is unboxed and read straight from the
            // returned pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39029, XrefRangeEnd = 39038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // A one-slot stack buffer carries the single argument; the zombie goes through the
        // null-tolerant conversion, so null reaches the native method as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_puff_green.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // A native exception recorded in exc is rethrown here; otherwise the call returns
        // normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39038, XrefRangeEnd = 39052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_puff_green.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native object with il2cpp_object_new, binds this wrapper to it, then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [CallerCount(43)]
    [CachedScanResults(RefRangeStart = 34492, RefRangeEnd = 34535, XrefRangeStart = 34492, XrefRangeEnd = 34535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_puff_green() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_puff_green>.NativeClassPtr))
    {
        IntPtr exc;
        void* ptr = null;
        // The constructor handle is invoked directly, without virtual lookup, since constructors
        // are not overridden.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Bullet_puff_green.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object pointer without running any native
    /// constructor.
    /// </summary>
    public Bullet_puff_green(IntPtr pointer) : base(pointer)
    {
    }
}
