/*
 * Wraps the native IcePeach class, a Shooter subclass, so managed code can call its Shoot1
 * override and construct instances. The static constructor resolves the class, initializes it and
 * stores three method handles. Shoot1 finds the override on the native object's class, invokes it
 * with no arguments, and turns the returned pointer into a Bullet or null. The constructors either
 * allocate and construct a native object or bind to one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class IcePeach : Shooter
{
    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    private static readonly IntPtr NativeMethodInfoPtr_AngleShoot_Private_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static IcePeach()
    {
        // The class is looked up by assembly, an empty namespace and class name. The result is
        // stored where allocation and method lookups read it.
        Il2CppClassPointerStore<IcePeach>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IcePeach");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IcePeach>.NativeClassPtr);
        IcePeach.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IcePeach>.NativeClassPtr, 100670220);
        IcePeach.NativeMethodInfoPtr_AngleShoot_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IcePeach>.NativeClassPtr, 100670221);
        IcePeach.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IcePeach>.NativeClassPtr, 100670222);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103259, XrefRangeEnd = 103274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The virtual lookup runs against the native object's class, so a further native override
        // of Shoot1 would be the one invoked.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IcePeach.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)IntPtr.Zero, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // If the native method returns a zero pointer, null comes back instead of a wrapper.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr2);
    }

    [CallerCount(49)]
    [CachedScanResults(RefRangeStart = 60296, RefRangeEnd = 60345, XrefRangeStart = 60296, XrefRangeEnd = 60345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IcePeach() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IcePeach>.NativeClassPtr)) {
        IntPtr intPtr;
        // The constructor handle is invoked directly, with no virtual lookup. This runs after the
        // chained constructor has allocated and bound the native object.
        IL2CPP.il2cpp_runtime_invoke(IcePeach.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)IntPtr.Zero, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// This constructor binds to an already existing native object and does not run its native
    /// constructor.
    /// </summary>
    public IcePeach(IntPtr pointer): base(pointer) {
    }    
}
