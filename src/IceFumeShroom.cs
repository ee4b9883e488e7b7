/*
 * Wraps the native IceFumeShroom class, a FumeShroom subclass, so managed code can call its Attack
 * and Shoot1 overrides and create instances. A static constructor resolves the native class and
 * the method handles once. Each wrapper method converts its managed arguments to native pointers,
 * dispatches to the native object's override through il2cpp_runtime_invoke, and rethrows any
 * native exception. Shoot1 maps its returned pointer to a Bullet wrapper or null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class IceFumeShroom : FumeShroom
{
    private static readonly IntPtr NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static IceFumeShroom()
    {
        // Later allocation and method lookups depend on this stored class pointer, so it has to be
        // set first.
        Il2CppClassPointerStore<IceFumeShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceFumeShroom");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceFumeShroom>.NativeClassPtr);
        IceFumeShroom.NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceFumeShroom>.NativeClassPtr, 100670214);
        IceFumeShroom.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceFumeShroom>.NativeClassPtr, 100670215);
        IceFumeShroom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceFumeShroom>.NativeClassPtr, 100670216);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103200, XrefRangeEnd = 103202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Attack(Zombie zombie)
    {
        // This call only guards. It throws when this wrapper holds no native object, and its value
        // is not kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The native call expects an array of argument pointers, and Attack has one, so a one-slot
        // array is built on the stack.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // 调用il2cpp_runtime_invoke来调用IL2CPP函数
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IceFumeShroom.NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        // This line is reached only after the native call has returned, and it turns a native
        // exception into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103202, XrefRangeEnd = 103234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // No arguments are passed, so the argument array is a zero pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IceFumeShroom.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)IntPtr.Zero, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero result is returned as null rather than wrapped.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr2);
    }
    
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 102514, RefRangeEnd = 102521, XrefRangeStart = 102514, XrefRangeEnd = 102521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IceFumeShroom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IceFumeShroom>.NativeClassPtr)) {
        IntPtr intPtr;
        // The native constructor runs only after the chained constructor has allocated the object,
        // so there is a valid instance pointer to run it on.
        IL2CPP.il2cpp_runtime_invoke(IceFumeShroom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)IntPtr.Zero, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// This constructor attaches a wrapper to an existing native object without allocating or
    /// constructing it.
    /// </summary>
    public IceFumeShroom(IntPtr pointer): base(pointer) {
    }    
}
