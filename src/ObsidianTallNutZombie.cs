/*
 * Exposes a native IL2CPP game class, a subtype of WallNutZombie, to managed code through a thin
 * proxy. The static constructor finds the native class and its method handles by metadata token
 * once, before any member is used. Each override then passes its arguments as an array of native
 * pointers to il2cpp_runtime_invoke on the wrapped object and turns any native exception into a
 * managed one. The pointer constructor wraps an object that already exists natively, while the
 * parameterless constructor allocates a new native object and runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;

public partial class ObsidianTallNutZombie : WallNutZombie
{
    /// <summary>
    /// Native method handles, filled once by the static constructor and read by the wrapper
    /// methods; all are meant to stay fixed after type initialization.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ObsidianTallNutZombie()
    {
        Il2CppClassPointerStore<ObsidianTallNutZombie>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObsidianTallNutZombie");
        // Runs the native class's static initialization so the method lookups and calls below see
        // an initialized class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObsidianTallNutZombie>.NativeClassPtr);
        // Each handle is found by metadata token within the class pointer stored above, so the
        // class must be resolved first.
        ObsidianTallNutZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianTallNutZombie>.NativeClassPtr, 100672721);
        ObsidianTallNutZombie.NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianTallNutZombie>.NativeClassPtr, 100672722);
        ObsidianTallNutZombie.NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianTallNutZombie>.NativeClassPtr, 100672723);
        ObsidianTallNutZombie.NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianTallNutZombie>.NativeClassPtr, 100672724);
        ObsidianTallNutZombie.NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianTallNutZombie>.NativeClassPtr, 100672725);
        ObsidianTallNutZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianTallNutZombie>.NativeClassPtr, 100672726);
    }

    /// <summary>
    /// Wraps an existing native object without calling any native constructor.
    /// </summary>
    public ObsidianTallNutZombie(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128257, XrefRangeEnd = 128266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ChangeArmSpirte(GameObject arm)
    {
        // Checks up front that this wrapper has a native object, before the argument array is
        // built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // One slot because the native method takes one argument; a null arm becomes a zero pointer
        // here rather than an error.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(arm);
        // Looks up the virtual method for the object's runtime class, so a native subclass
        // override runs instead of this class's version.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObsidianTallNutZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exception);
        // Rethrows a native exception as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(13814)]
    [CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SetJalaed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Passes a null argument array because the native method takes no parameters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObsidianTallNutZombie.NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The chained constructor allocates the native object first, so the body below runs the native
    /// constructor on memory that already exists.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 120374, RefRangeEnd = 120377, XrefRangeStart = 120374, XrefRangeEnd = 120377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ObsidianTallNutZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObsidianTallNutZombie>.NativeClassPtr))
    {
        IntPtr exception;
        // Invokes the constructor handle directly, not through a virtual lookup, because
        // constructors do not dispatch by runtime type.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObsidianTallNutZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
