/*
 * Wraps the native IceGloom class, a GloomShroom subclass, for use from managed code. The static
 * constructor binds the class and caches the handles for AttackZombie, Shoot1 and the constructor.
 * AttackZombie and Shoot1 each look up the override on the native object's class, invoke it with
 * no arguments and rethrow native exceptions. Shoot1 also converts the returned pointer into a
 * Bullet or null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class IceGloom : GloomShroom
{
    private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static IceGloom()
    {
        // Every later step needs this pointer. That covers the class initialization, the method
        // lookups and allocation in the default constructor.
        Il2CppClassPointerStore<IceGloom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceGloom");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceGloom>.NativeClassPtr);
        // Each handle is looked up by metadata token in the class just resolved, so these lines
        // depend on the pointer being stored first.
        IceGloom.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceGloom>.NativeClassPtr, 100670217);
        IceGloom.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceGloom>.NativeClassPtr, 100670218);
        IceGloom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceGloom>.NativeClassPtr, 100670219);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103234, XrefRangeEnd = 103253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void AttackZombie()
    {
        // Calling this first makes a wrapper without a native object throw before the native call
        // is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // AttackZombie returns nothing, so only the exception pointer is read back.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IceGloom.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)IntPtr.Zero, out intPtr);
        // When this throws, the native method's exception surfaces in managed code.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103253, XrefRangeEnd = 103259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IceGloom.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)IntPtr.Zero, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero pointer becomes null. Any other pointer is wrapped as a Bullet.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr2);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 102229, RefRangeEnd = 102231, XrefRangeStart = 102229, XrefRangeEnd = 102231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IceGloom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IceGloom>.NativeClassPtr)) {
        IntPtr intPtr;
        // The object is allocated and bound by the chained constructor, so the native constructor
        // runs on a valid instance.
        IL2CPP.il2cpp_runtime_invoke(IceGloom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)IntPtr.Zero, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// This constructor reuses an existing native object and skips the native constructor.
    /// </summary>
    public IceGloom(IntPtr pointer): base(pointer) {
    }
}
