/*
 * Wraps a native FireCabbage, a Cabbage subclass, exposing its GetBulletType override and its
 * constructor. The static constructor resolves the class and both method handles before any
 * instance call can read them.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

public partial class FireCabbage : Cabbage
{
    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static FireCabbage()
    {
        Il2CppClassPointerStore<FireCabbage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FireCabbage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireCabbage>.NativeClassPtr);
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireCabbage>.NativeClassPtr, 100670049);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireCabbage>.NativeClassPtr, 100670050);
    }

    [CallerCount(0)]
    public override unsafe BulletType GetBulletType()
    {
        // Its result is unused; the invoke below converts this wrapper again when it passes the
        // object pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up GetBulletType on the object's runtime class and invokes it with a null argument
        // array, since the method takes none; a native exception comes back through the out
        // parameter instead of being thrown.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads the enum value straight out of the boxed object the invoke returned.
        return *(BulletType*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Without the native constructor call below, the object from il2cpp_object_new would keep the
    /// zeroed fields it was allocated with.
    /// </summary>
    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 77040, RefRangeEnd = 77067, XrefRangeStart = 77040, XrefRangeEnd = 77067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FireCabbage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireCabbage>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Used when the native object already exists; the pointer is only wrapped.
    /// </summary>
    public FireCabbage(IntPtr pointer) : base(pointer)
    {
    }
}
