/*
 * Lets managed code call the bullet and head-loss behaviour of a native IronPeaZ object, building
 * on the PeaShooterZ wrapper. The static constructor resolves the class and four method handles.
 * Each of the three overrides dispatches to the implementation on the object's actual native class
 * and rethrows native exceptions. The two that return values unbox the boxed result the runtime
 * hands back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class IronPeaZ : PeaShooterZ
{
    private static readonly IntPtr NativeMethodInfoPtr_GetBulletDamage_Protected_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static IronPeaZ()
    {
        // The class pointer is stored first, then the runtime initialises the class, then the
        // token lookups that depend on that pointer run.
        Il2CppClassPointerStore<IronPeaZ>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IronPeaZ");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IronPeaZ>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<IronPeaZ>.NativeClassPtr;
        NativeMethodInfoPtr_GetBulletDamage_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672392);
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672393);
        NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672394);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672395);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125316, XrefRangeEnd = 125317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe int GetBulletDamage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr* args = null;
        IntPtr exception;
        // Dispatch on the object's real class, so a native subclass can supply a different damage
        // value.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_GetBulletDamage_Protected_Virtual_Int32_0);
        // The runtime returns value-type results boxed as a native object, so result is an object
        // pointer, not the integer itself.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing gives the address of the boxed payload, which is read as a 32-bit int; a boxed
        // 20, for example, comes back as 20.
        return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public override unsafe BulletType GetBulletType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr* args = null;
        IntPtr exception;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Same unboxing as GetBulletDamage but read as BulletType, which relies on the managed
        // enum having the same underlying size as the native one.
        return *(BulletType*) IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125317, XrefRangeEnd = 125332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void LoseHeadEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr* args = null;
        IntPtr exception;
        // Virtual lookup, so the head-loss behaviour of the object's actual native class is the
        // one that runs.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a native IronPeaZ, wraps it, then runs its native constructor; an exception from
    /// that constructor surfaces as a managed exception after allocation has already happened.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IronPeaZ() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IronPeaZ>.NativeClassPtr))
    {
        IntPtr* args = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native pointer only, with no allocation and no native constructor call.
    /// </summary>
    public IronPeaZ(IntPtr pointer) : base(pointer)
    {
    }
}
