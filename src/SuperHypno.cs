/*
 * Wraps the native SuperHypno class, a PeaShooter subclass, exposing its Shoot1 override and its
 * constructors. The static constructor resolves the class and two method handles that Shoot1 and
 * the parameterless constructor then invoke.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class SuperHypno : PeaShooter
{
    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SuperHypno()
    {
        // Stored before class init and the lookups because both read it, as does allocation in the
        // parameterless constructor.
        Il2CppClassPointerStore<SuperHypno>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperHypno");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperHypno>.NativeClassPtr);
        SuperHypno.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHypno>.NativeClassPtr, 100670728);
        SuperHypno.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHypno>.NativeClassPtr, 100670729);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108103, XrefRangeEnd = 108119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // Virtual lookup on the runtime class picks the most derived native Shoot1; any native
        // exception is returned through num and rethrown on the next line.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out num);

        Il2CppException.RaiseExceptionIfNecessary(num);
        var nativeReturnValue = intPtr;
        // Zero maps to null; any other pointer goes to the object pool to get a Bullet wrapper.
        return (nativeReturnValue == 0) ? (Bullet) null : Il2CppObjectPool.Get<Bullet>(nativeReturnValue);
    }

    /// <summary>
    /// Allocation and native construction are separate steps: il2cpp_object_new only creates the
    /// object, and the .ctor handle then initializes it.
    /// </summary>
    [CallerCount(49)]
    [CachedScanResults(RefRangeStart = 60296, RefRangeEnd = 60345, XrefRangeStart = 60296, XrefRangeEnd = 60345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SuperHypno() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperHypno>.NativeClassPtr))
    {
        nint num;
        IL2CPP.il2cpp_runtime_invoke(SuperHypno.NativeMethodInfoPtr__ctor_Public_Void_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Used for objects that already exist natively; no native constructor runs.
    /// </summary>
    public SuperHypno(nint pointer) : base(pointer)
    {}
}
