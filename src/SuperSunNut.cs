/*
 * Wraps a native SuperSunNut object, a WallNut subtype that lives in the IL2CPP runtime, so
 * managed code can call it. The static constructor resolves the native class and the method
 * handles once, before any instance exists. Instance calls take the object's native pointer and
 * pass it to il2cpp_runtime_invoke with the stored handle. Any exception the native side raises is
 * rethrown as an Il2CppException. A managed instance is either created fresh, with its native
 * constructor run, or wrapped around a native object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

public partial class SuperSunNut : WallNut
{
    private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SummonAndRecover_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SuperSunNut()
    {
        Il2CppClassPointerStore<SuperSunNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperSunNut");
        // Runs the native class's static initializer before any method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperSunNut>.NativeClassPtr);
        SuperSunNut.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSunNut>.NativeClassPtr, 100669031);
        SuperSunNut.NativeMethodInfoPtr_SummonAndRecover_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSunNut>.NativeClassPtr, 100669032);
        SuperSunNut.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSunNut>.NativeClassPtr, 100669033);
    }

    /// <summary>
    /// Calls the SummonAndRecover override chosen by the object's actual native class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91411, XrefRangeEnd = 91422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void SummonAndRecover()
    {
        // Result discarded: this only throws early when the wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The null argument pointer matches the zero-parameter signature.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperSunNut.NativeMethodInfoPtr_SummonAndRecover_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != (System.IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Creates a new native SuperSunNut and runs its native constructor.
    /// </summary>
    [CallerCount(41)]
    [CachedScanResults(RefRangeStart = 70765, RefRangeEnd = 70806, XrefRangeStart = 70765, XrefRangeEnd = 70806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SuperSunNut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperSunNut>.NativeClassPtr))
    {
        // Runs after the chained constructor has allocated and wrapped the native object, because
        // the constructor call needs a live instance pointer.
        IL2CPP.il2cpp_runtime_invoke(SuperSunNut.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != (System.IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor.
    /// </summary>
    public SuperSunNut(System.IntPtr pointer) : base(pointer)
    {
    }
}
