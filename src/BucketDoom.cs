/*
 * Lets managed code call three methods of a native IL2CPP class and construct instances of it. The
 * static constructor binds the native class and caches a method info pointer for each method.
 * Every wrapper passes its cached pointer, the native instance and an argument array to
 * il2cpp_runtime_invoke, then rethrows any native exception. AnimExplode dispatches virtually,
 * while ExplodeAction calls its method directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

public partial class BucketDoom : DoomShroom
{
    private static readonly IntPtr NativeMethodInfoPtr_AnimExplode_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExplodeAction_Private_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static BucketDoom()
    {
        // Finds the native class by assembly and class name with an empty namespace; the method
        // lookups below need this pointer set first.
        Il2CppClassPointerStore<BucketDoom>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BucketDoom");
        // Runs the native class's static initialization before any of its methods are looked up or
        // invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BucketDoom>.NativeClassPtr);
        NativeMethodInfoPtr_AnimExplode_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BucketDoom>.NativeClassPtr, 100667179);
        NativeMethodInfoPtr_ExplodeAction_Private_Void_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BucketDoom>.NativeClassPtr, 100667180);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BucketDoom>.NativeClassPtr, 100667181);
    }

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70442, XrefRangeEnd = 70449, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe override void AnimExplode()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr3 = default(IntPtr);
        global::System.IntPtr* intPtr = null;
        // There are no arguments, so the argument array stays null.
        // il2cpp_object_get_virtual_method picks the implementation for the object's runtime
        // class, so an override in a native subclass runs.
        IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimExplode_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr3);
        // The invoke writes an exception pointer; if it is non-zero, it is thrown here as a
        // managed exception. The returned pointer is unused because the method returns nothing.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr3);
    }

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70449, XrefRangeEnd = 70469, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void ExplodeAction(Zombie zombie)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr3 = default(IntPtr);
        // A single stack slot holds the only argument: the native pointer of zombie.
        global::System.IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // The stored method info is invoked without a virtual lookup, so this class's
        // implementation always runs.
        IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExplodeAction_Private_Void_Zombie_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr3);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr3);
    }

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 59893, RefRangeEnd = 60038, XrefRangeStart = 59893, XrefRangeEnd = 60038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(145)]
    public unsafe BucketDoom() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BucketDoom>.NativeClassPtr))
    {
        global::System.IntPtr* intPtr = null;
        IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr3);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr3);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public BucketDoom(IntPtr pointer) : base(pointer)
    {
    }
}
