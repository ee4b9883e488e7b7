/*
 * Wraps the native DoomNut class, a WallNut subclass, for managed code. The static constructor
 * resolves the class and caches handles for TakeDamage, DieEvent and the constructor. The
 * parameterless constructor allocates a native object and then runs its native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;

public partial class DoomNut : WallNut
{
    private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocation comes first so the wrapper holds a pointer; the native constructor then runs on
    /// that same object, and any exception it throws is rethrown here.
    /// </summary>
    [CallerCount(41)]
    [CachedScanResults(RefRangeStart = 70765, RefRangeEnd = 70806, XrefRangeStart = 70765, XrefRangeEnd = 70806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DoomNut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoomNut>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(DoomNut.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Initialises the class in the runtime before fetching method handles by metadata token; every
    /// wrapper relies on these handles being set here.
    /// </summary>
    static DoomNut()
    {
        Il2CppClassPointerStore<DoomNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoomNut");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomNut>.NativeClassPtr);
        DoomNut.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomNut>.NativeClassPtr, 100667860);
        DoomNut.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomNut>.NativeClassPtr, 100667861);
        DoomNut.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomNut>.NativeClassPtr, 100667862);
    }

    /// <summary>
    /// Binds to an existing native DoomNut without running its native constructor.
    /// </summary>
    public DoomNut(IntPtr pointer) : base(pointer)
    {
    }
}
