/*
 * Wraps the native HelmetGatling class, a Shooter subclass, exposing its constructor and its
 * GetBulletType override. Method handles are fetched by token once in the static constructor. Each
 * call goes through the runtime invoke and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class HelmetGatling : Shooter
{
    private static IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

    private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static HelmetGatling()
    {
        Il2CppClassPointerStore<HelmetGatling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HelmetGatling");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HelmetGatling>.NativeClassPtr);
        // These handles stay unset until the static constructor has run. The runtime guarantees
        // that it runs before either wrapper below can use them.
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelmetGatling>.NativeClassPtr, 100670153);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelmetGatling>.NativeClassPtr, 100670154);
    }

    // Constructors
    [CallerCount(49)]
    [CachedScanResults(RefRangeStart = 60296, RefRangeEnd = 60345, XrefRangeStart = 60296, XrefRangeEnd = 60345, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe HelmetGatling() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HelmetGatling>.NativeClassPtr))
    {
        IntPtr exception;
        void** args = null;
        // Runs the native constructor on the object just allocated by the chained constructor. It
        // takes no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public HelmetGatling(IntPtr pointer) : base(pointer)
    {
    }

    // Methods
    [CallerCount(0)]
    public override unsafe BulletType GetBulletType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        IntPtr _returnPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns the enum boxed. Unboxing yields a pointer to its value, which is
        // read directly as a BulletType.
        return *(BulletType*)(IL2CPP.il2cpp_object_unbox(_returnPtr));
    }
}
