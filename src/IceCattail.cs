/*
 * Wraps the native IceCattail class, a CattailPlant subclass whose objects live in the IL2CPP
 * runtime. The static constructor resolves the native class and two method handles. Shoot1 and the
 * default constructor later pass these handles to il2cpp_runtime_invoke. Shoot1 dispatches on the
 * native object and returns a Bullet wrapper, or null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class IceCattail : CattailPlant
{
    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// C# runs this once, before the class is first used, so both handle fields are set before
    /// Shoot1 or either constructor reads them.
    /// </summary>
    static IceCattail()
    {
        Il2CppClassPointerStore<IceCattail>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceCattail");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceCattail>.NativeClassPtr);
        IceCattail.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceCattail>.NativeClassPtr, 100670206);
        IceCattail.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceCattail>.NativeClassPtr, 100670207);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103154, XrefRangeEnd = 103170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The override is resolved on the native object's own class, so a deeper native override
        // would run. No arguments are taken, hence the zero argument pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IceCattail.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)IntPtr.Zero, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero pointer from the native call becomes null. Any other pointer is wrapped as a
        // Bullet.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr2);
    }
    
    [CallerCount(49)]
    [CachedScanResults(RefRangeStart = 60296, RefRangeEnd = 60345, XrefRangeStart = 60296, XrefRangeEnd = 60345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IceCattail() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IceCattail>.NativeClassPtr)) {
        IntPtr intPtr;
        // The chained constructor has already allocated the native object, so the native
        // constructor runs on that memory.
        IL2CPP.il2cpp_runtime_invoke(IceCattail.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)IntPtr.Zero, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    public IceCattail(IntPtr pointer): base(pointer) {
    }    
}
