/*
 * Exposes another native ThreePeater subclass to managed code, in the same way as
 * SuperThreeGatling: the static constructor resolves the class and its method handles once, and
 * the overrides forward each call to the object's native virtual implementation. GetBulletType
 * unboxes a value-type result, while Shoot1 maps a returned object pointer to a managed Bullet or
 * null.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class SuperThreePeater : ThreePeater
{
    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
    private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;
    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public override unsafe BulletType GetBulletType()
    {
        // il2cpp_runtime_invoke returns value-type results boxed, so this pointer refers to a
        // boxed BulletType object, not the value itself.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), this.Pointer, null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        // Unboxing gives a pointer to the enum's raw storage inside the box, which is dereferenced
        // and returned by value.
        return *(BulletType*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108417, XrefRangeEnd = 108428)]
    public override unsafe Bullet Shoot1()
    {
        var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), this.Pointer, null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        Bullet __result;
        nint returnPtr = returnValue;
        // Zero becomes null; any other pointer is resolved through the object pool to a managed
        // Bullet.
        __result = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(returnPtr);
        return __result;
    }

    [CallerCount(49)]
    [CachedScanResults(RefRangeStart = 60296, RefRangeEnd = 60345, XrefRangeStart = 60296, XrefRangeEnd = 60345)]
    public unsafe SuperThreePeater() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperThreePeater>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the object just allocated from the class
        // pointer and bound through the pointer constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    public SuperThreePeater(IntPtr pointer) : base(pointer)
    {
    }

    static SuperThreePeater()
    {
        // The class must be resolved and initialized before the method tokens below can be looked
        // up against it.
        Il2CppClassPointerStore<SuperThreePeater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperThreePeater");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperThreePeater>.NativeClassPtr);
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperThreePeater>.NativeClassPtr, 100670774);
        NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperThreePeater>.NativeClassPtr, 100670775);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperThreePeater>.NativeClassPtr, 100670776);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperThreePeater>.NativeClassPtr, 100670777);
    }
}
