/*
 * Wraps the native IceDoomFume class, a Shooter subclass, for managed callers. The static
 * constructor looks up the class, initializes it and caches three method handles. Shoot1 and
 * SearchZombie forward to the native overrides and convert the returned pointer into a wrapper, or
 * null. The default constructor allocates a native object and runs its native constructor. The
 * pointer constructor only attaches a wrapper to an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class IceDoomFume : Shooter
{
    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    private static readonly IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static IceDoomFume()
    {
        // The class is found by assembly, an empty namespace and name, and its pointer is stored
        // for the generic store that later allocations read.
        Il2CppClassPointerStore<IceDoomFume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceDoomFume");
        // The class is initialized before any method handle is taken from it, so its static data
        // is ready before any native method runs.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceDoomFume>.NativeClassPtr);
        IceDoomFume.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceDoomFume>.NativeClassPtr, 100670211);
        IceDoomFume.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceDoomFume>.NativeClassPtr, 100670212);
        IceDoomFume.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceDoomFume>.NativeClassPtr, 100670213);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103170, XrefRangeEnd = 103182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Bullet Shoot1()
    {
        // The result is discarded. The call only makes the method throw when this wrapper has no
        // native object, before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The call goes through the virtual-method lookup rather than the cached handle directly,
        // so the most derived native override handles the call.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IceDoomFume.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)IntPtr.Zero, out intPtr);
        // Any exception thrown natively comes back through the out pointer and is rethrown here as
        // a managed exception, so no result is returned.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr2);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 103199, RefRangeEnd = 103200, XrefRangeStart = 103182, XrefRangeEnd = 103199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override GameObject SearchZombie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IceDoomFume.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)IntPtr.Zero, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A native null target yields null, so callers must check the result before using the
        // GameObject.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
    }
    
    [CallerCount(49)]
    [CachedScanResults(RefRangeStart = 60296, RefRangeEnd = 60345, XrefRangeStart = 60296, XrefRangeEnd = 60345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IceDoomFume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IceDoomFume>.NativeClassPtr)) {
        IntPtr intPtr;
        // Constructors are not virtual, so the cached handle is invoked directly without a lookup.
        IL2CPP.il2cpp_runtime_invoke(IceDoomFume.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)IntPtr.Zero, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// This constructor binds a wrapper to an existing native object without running the native
    /// constructor.
    /// </summary>
    public IceDoomFume(IntPtr pointer): base(pointer) {
    }    
}
