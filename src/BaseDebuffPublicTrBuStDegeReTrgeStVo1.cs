/*
 * Wraps a native IL2CPP debuff class that reports its buff type and description and exposes a
 * ReinforceZombie hook for a Zombie. Handles to the native class and to each member are resolved
 * once in the static constructor. Every member then forwards the call to the native runtime with
 * this object's pointer and converts a reported native exception into a managed one. No behaviour
 * lives in the managed code, so results depend entirely on the native implementation.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Debuff_随从强化")]
public partial class BaseDebuffPublicTrBuStDegeReTrgeStVo1 : global::BaseDebuff
{
    /// <summary>
    /// Handle to the native BuffType getter, assigned once by the static constructor. The other
    /// handle fields follow the same scheme.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Sets the class pointer before looking up any method token, because GetIl2CppMethodByToken
    /// reads the class pointer from the store. Reordering these lines would make the lookups use an
    /// unset class.
    /// </summary>
    static BaseDebuffPublicTrBuStDegeReTrgeStVo1()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BaseDebuffPublicTrBuStDegeReTrgeStVo1>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Debuff_随从强化");
        // Triggers the native class initializer before methods are fetched.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BaseDebuffPublicTrBuStDegeReTrgeStVo1>.NativeClassPtr);
        global::BaseDebuffPublicTrBuStDegeReTrgeStVo1.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BaseDebuffPublicTrBuStDegeReTrgeStVo1>.NativeClassPtr, 100663638);
        global::BaseDebuffPublicTrBuStDegeReTrgeStVo1.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BaseDebuffPublicTrBuStDegeReTrgeStVo1>.NativeClassPtr, 100663639);
        global::BaseDebuffPublicTrBuStDegeReTrgeStVo1.NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BaseDebuffPublicTrBuStDegeReTrgeStVo1>.NativeClassPtr, 100663640);
        global::BaseDebuffPublicTrBuStDegeReTrgeStVo1.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BaseDebuffPublicTrBuStDegeReTrgeStVo1>.NativeClassPtr, 100663641);
    }

    /// <summary>
    /// Gets the debuff kind by calling the getter that il2cpp_object_get_virtual_method picks for
    /// this object's native class.
    /// </summary>
    public unsafe override global::TravelDebuff BuffType
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            IntPtr* intPtr = null;
            System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::BaseDebuffPublicTrBuStDegeReTrgeStVo1.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            // Throws a managed exception when num reports a native one, which skips the unbox.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // The boxed enum is unboxed to a pointer and dereferenced as a TravelDebuff.
            return *(global::TravelDebuff*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Gets the description from the native getter and returns a managed copy.
    /// </summary>
    public override unsafe string Description
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19037, XrefRangeEnd = 19039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::BaseDebuffPublicTrBuStDegeReTrgeStVo1.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // Copies the native string into a managed one.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Forwards the zombie to the native ReinforceZombie, picked virtually on the object's runtime
    /// class.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19039, XrefRangeEnd = 19041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void ReinforceZombie(global::Zombie zombie)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // One-element stack array carrying the zombie's native pointer. The zombie is converted
        // with the plain Il2CppObjectBaseToPtr, not the NotNull form applied to this.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::BaseDebuffPublicTrBuStDegeReTrgeStVo1.NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        // Raises any exception the native hook threw as a managed exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Allocates a native object, binds this wrapper to it through the pointer constructor, and
    /// then runs the native parameterless constructor.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(45)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18799, RefRangeEnd = 18844, XrefRangeStart = 18799, XrefRangeEnd = 18844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BaseDebuffPublicTrBuStDegeReTrgeStVo1() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BaseDebuffPublicTrBuStDegeReTrgeStVo1>.NativeClassPtr))
    {
        nint num;
        IntPtr* intPtr = null;
        // Calls the constructor handle directly, because constructors need no virtual resolution.
        IL2CPP.il2cpp_runtime_invoke(global::BaseDebuffPublicTrBuStDegeReTrgeStVo1.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Binds to a native object that already exists and does not construct it again.
    /// </summary>
    public BaseDebuffPublicTrBuStDegeReTrgeStVo1(IntPtr pointer) : base(pointer)
    {
    }
}
