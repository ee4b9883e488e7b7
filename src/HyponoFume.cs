/*
 * Wraps a native IL2CPP object of class HyponoFume, a FumeShroom subclass in Assembly-CSharp, so
 * managed code can call its methods. The static constructor resolves the class pointer and four
 * method pointers once. Each instance method packs its arguments into a native pointer array and
 * calls il2cpp_runtime_invoke on this object's pointer. Any native exception that comes back is
 * rethrown as Il2CppException. Attack and Shoot1 dispatch virtually, while TrySetMindControl and
 * the constructor call one fixed method.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class HyponoFume : FumeShroom
{
    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor; the
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public HyponoFume(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 102514, RefRangeEnd = 102521, XrefRangeStart = 102514, XrefRangeEnd = 102521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe HyponoFume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HyponoFume>.NativeClassPtr))
    {
        // The chained il2cpp_object_new only allocates the object, so this invoke runs its native
        // parameterless constructor.
        IntPtr obj;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        if (obj != IntPtr.Zero)
            throw new Il2CppException(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103097, XrefRangeEnd = 103102, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Attack(Zombie zombie)
    {
        // Converting first makes a wrapper with no native object fail before any argument is
        // packed.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array holds the zombie's native pointer; a null zombie goes in as a
        // zero pointer.
        void** intPtr2 = stackalloc void*[1];
        *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // Looking the method up on the object's runtime class runs a subclass override if one
        // exists, not necessarily this class's body.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var obj);
        if (obj != IntPtr.Zero)
            throw new Il2CppException(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103102, XrefRangeEnd = 103134, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj2;
        // Shoot1 takes no arguments, so the argument array is null.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj2);
        if (obj2 != IntPtr.Zero)
            throw new Il2CppException(obj2);

        // A zero native result becomes null; otherwise the pool supplies a managed Bullet wrapper
        // for that pointer.
        return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TrySetMindControl(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** intPtr2 = stackalloc void*[1];
        *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // The private native method is invoked directly, with no virtual lookup.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySetMindControl_Private_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var obj);
        if (obj != IntPtr.Zero)
            throw new Il2CppException(obj);
    }

    /// <summary>
    /// These method pointers are set once by the static constructor and reused on every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    private static readonly IntPtr NativeMethodInfoPtr_TrySetMindControl_Private_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static HyponoFume()
    {
        // The class pointer must be stored first, because each method lookup below is made against
        // it.
        Il2CppClassPointerStore<HyponoFume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HyponoFume");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HyponoFume>.NativeClassPtr);
        NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HyponoFume>.NativeClassPtr, 100670189);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HyponoFume>.NativeClassPtr, 100670190);
        NativeMethodInfoPtr_TrySetMindControl_Private_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HyponoFume>.NativeClassPtr, 100670191);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HyponoFume>.NativeClassPtr, 100670192);
    }
}
