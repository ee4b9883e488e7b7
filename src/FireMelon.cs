/*
 * Wraps a native FireMelon, a Melonpult subclass, exposing its GetBulletType override and its
 * constructor. The static constructor resolves the class and both method handles that these two
 * members read.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

public partial class FireMelon : Melonpult
{
    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static FireMelon()
    {
        Il2CppClassPointerStore<FireMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FireMelon");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireMelon>.NativeClassPtr);
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireMelon>.NativeClassPtr, 100670060);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireMelon>.NativeClassPtr, 100670061);
    }

    [CallerCount(0)]
    public override unsafe BulletType GetBulletType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves GetBulletType on the object's runtime class, so a native subclass's override
        // would be the one that answers.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The enum arrives boxed; unboxing yields a pointer to its value, which is dereferenced as
        // a BulletType.
        return *(BulletType*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Creates a native FireMelon, wraps it, then runs the native constructor on it by handle; a
    /// native exception is rethrown after construction starts.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FireMelon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireMelon>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Only wraps the given pointer through the Melonpult base.
    /// </summary>
    public FireMelon(IntPtr pointer) : base(pointer)
    {
    }
}
