/*
 * Lets managed code drive a native IronGargantuar zombie object, building on the Zombie wrapper
 * and holding only a pointer to the native instance. The static constructor finds the native class
 * and resolves every method handle once, on first use of the type. After that, each wrapper method
 * packs its arguments into a pointer array, invokes the native method through the runtime, and
 * rethrows any native exception as a managed one. Overrides first look up the implementation on
 * the object's actual native class, while non-virtual members call their stored handle directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class IronGargantuar : Zombie
{
    /// <summary>
    /// Native method handles, one per member, each set once in the static constructor and read-only
    /// afterwards; for virtual members the handle is the key for a per-object lookup rather than
    /// the code that finally runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LoseIronHead_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPoison_Public_Virtual_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Garliced_Public_Virtual_Void_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EatGarlic_Public_Virtual_Void_Plant_Single_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEmbered_Public_Virtual_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static IronGargantuar()
    {
        // The class pointer must be stored before anything else, because every handle lookup below
        // is made against it; the runtime class init then runs the native static initialisation so
        // static state exists before any wrapper call.
        Il2CppClassPointerStore<IronGargantuar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IronGargantuar");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IronGargantuar>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<IronGargantuar>.NativeClassPtr;
        // Each handle is looked up by metadata token, so the token alone decides which native
        // method a wrapper calls; renaming the field or wrapper changes nothing on the native
        // side.
        NativeMethodInfoPtr_LoseIronHead_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672375);
        NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672376);
        NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672377);
        NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672378);
        NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672379);
        NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672380);
        NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672381);
        NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672382);
        NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672383);
        NativeMethodInfoPtr_SetPoison_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672384);
        NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672385);
        NativeMethodInfoPtr_Garliced_Public_Virtual_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672386);
        NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672387);
        NativeMethodInfoPtr_EatGarlic_Public_Virtual_Void_Plant_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672388);
        NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672389);
        NativeMethodInfoPtr_SetEmbered_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672390);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672391);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 125209, RefRangeEnd = 125210, XrefRangeStart = 125150, XrefRangeEnd = 125209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoseIronHead()
    {
        // The result is discarded: this only checks that the wrapper still points at a native
        // object, so a null wrapper fails here before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // A null argument array is passed because the native method takes no parameters.
        IntPtr* args = null;
        IntPtr exception;
        // Non-virtual, so the stored handle is invoked as is, with this object's pointer as the
        // receiver.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoseIronHead_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
        // A non-zero exception pointer means the native call threw; it is rethrown here as a
        // managed exception, otherwise the method returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards the DestoryZombie override to native code using the same virtual dispatch as the
    /// other overrides in this class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125272, XrefRangeEnd = 125291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void DestoryZombie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr* args = null;
        IntPtr exception;
        // The base handle is resolved against the object's own native class, so if the object
        // belongs to a native subclass that overrides DestoryZombie, that override runs instead.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125306, XrefRangeEnd = 125311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnTriggerEnter2D(Collider2D collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // One stack slot for the single object argument; the array lasts only for this call.
        IntPtr* args = stackalloc IntPtr[1];
        // The plain conversion is used rather than the not-null one, so a null collision is passed
        // on as a zero pointer instead of being rejected here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) collision);
        IntPtr exception;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Private and non-virtual on the native side, so it skips the per-object lookup and calls its
    /// stored handle directly with the collider as its only argument.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnTriggerStay2D(Collider2D collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) collision);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes no arguments and returns nothing; it dispatches on the object's real class and
    /// rethrows native exceptions like the other overrides.
    /// </summary>
    [CallerCount(13814)]
    [CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AddPoisonLevel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr* args = null;
        IntPtr exception;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same shape as AddPoisonLevel: no arguments, virtual lookup, result ignored, exception
    /// rethrown.
    /// </summary>
    [CallerCount(13814)]
    [CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SetJalaed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr* args = null;
        IntPtr exception;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native object. The chained constructor allocates it from the class pointer and
    /// wraps it, then the body runs the native instance constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125312, XrefRangeEnd = 125316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IronGargantuar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IronGargantuar>.NativeClassPtr))
    {
        IntPtr* args = null;
        IntPtr exception;
        // The native constructor must run after allocation; without it the object would keep only
        // the default field values that allocation gives it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor, for
    /// use when a pointer to an existing instance is already at hand.
    /// </summary>
    public IronGargantuar(IntPtr pointer) : base(pointer)
    {
    }
}
