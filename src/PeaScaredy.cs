/*
 * Wraps the native PeaScaredy class, a ScaredyShroom subtype, and exposes its Shoot1 and
 * ScaredEvent overrides and a constructor. The static constructor resolves the class and method
 * handles by metadata token before any wrapper runs. Each method invokes the override found for
 * the object's runtime class and rethrows any native exception. Shoot1 maps a zero result to null
 * and any other result to a pooled Bullet wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class PeaScaredy : ScaredyShroom
{
    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    private static readonly IntPtr NativeMethodInfoPtr_ScaredEvent_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PeaScaredy()
    {
        // Class init comes first because every handle lookup below takes this class pointer.
        Il2CppClassPointerStore<PeaScaredy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeaScaredy");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeaScaredy>.NativeClassPtr);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaScaredy>.NativeClassPtr, 100670455);
        NativeMethodInfoPtr_ScaredEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaScaredy>.NativeClassPtr, 100670456);
        NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaScaredy>.NativeClassPtr, 100670457);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaScaredy>.NativeClassPtr, 100670458);
    }

    /// <summary>
    /// Looks up the override for the object's runtime class before invoking it, and checks the
    /// exception pointer before the result is read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105581, XrefRangeEnd = 105601, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        var ptr3 = ptr2;
        Bullet bullet;
        // A zero pointer is the native null; any other address is turned into a Bullet wrapper by
        // the pool.
        if (ptr2 == IntPtr.Zero)
        {
            bullet = null;
        }
        else
        {
            bullet = Il2CppObjectPool.Get<Bullet>(ptr3);
        }

        return bullet;
    }

    /// <summary>
    /// ScaredEvent takes no arguments and returns nothing, so only a native exception can reach the
    /// caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105601, XrefRangeEnd = 105602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ScaredEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ScaredEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Allocates the native object, binds this wrapper to it, then calls the native constructor by
    /// its handle.
    /// </summary>
    [CallerCount(49)]
    [CachedScanResults(RefRangeStart = 60296, RefRangeEnd = 60345, XrefRangeStart = 60296, XrefRangeEnd = 60345, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PeaScaredy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeaScaredy>.NativeClassPtr))
    {
        IntPtr ptr;
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public PeaScaredy(IntPtr pointer) : base(pointer) { }
}
