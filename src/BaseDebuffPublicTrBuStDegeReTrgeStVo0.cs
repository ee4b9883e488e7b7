/*
 * Wraps a native IL2CPP debuff class that exposes its buff type, its description and a
 * ReinforceZombie hook that takes a Zombie. The static constructor looks up the native class and a
 * handle for each member once. Each member then calls into the native runtime with this object's
 * pointer and rethrows any native exception as a managed one. The native implementation produces
 * every result, and the managed side only marshals arguments and return values.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Debuff_领袖强化")]
public partial class BaseDebuffPublicTrBuStDegeReTrgeStVo0 : global::BaseDebuff
{
    /// <summary>
    /// Cached handle for the native BuffType getter. It is set once in the static constructor and
    /// read on every call, and the three handles below work the same way.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Stores the native class pointer first, because every method lookup after it reads that
    /// pointer back from Il2CppClassPointerStore. The lookups are valid only for this class.
    /// </summary>
    static BaseDebuffPublicTrBuStDegeReTrgeStVo0()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BaseDebuffPublicTrBuStDegeReTrgeStVo0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Debuff_领袖强化");
        // Runs the native class initializer so that static state exists before any member is
        // invoked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BaseDebuffPublicTrBuStDegeReTrgeStVo0>.NativeClassPtr);
        global::BaseDebuffPublicTrBuStDegeReTrgeStVo0.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BaseDebuffPublicTrBuStDegeReTrgeStVo0>.NativeClassPtr, 100663634);
        global::BaseDebuffPublicTrBuStDegeReTrgeStVo0.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BaseDebuffPublicTrBuStDegeReTrgeStVo0>.NativeClassPtr, 100663635);
        global::BaseDebuffPublicTrBuStDegeReTrgeStVo0.NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BaseDebuffPublicTrBuStDegeReTrgeStVo0>.NativeClassPtr, 100663636);
        global::BaseDebuffPublicTrBuStDegeReTrgeStVo0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BaseDebuffPublicTrBuStDegeReTrgeStVo0>.NativeClassPtr, 100663637);
    }

    /// <summary>
    /// Asks the native object for its debuff kind, resolving the getter against the object's actual
    /// native class so that subclass overrides apply.
    /// </summary>
    public unsafe override global::TravelDebuff BuffType
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            IntPtr* intPtr = null;
            System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::BaseDebuffPublicTrBuStDegeReTrgeStVo0.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            // A non-zero num means the native call threw, and this raises it as a managed
            // exception before the unbox.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // Reads the unboxed enum value from the pointer returned by il2cpp_object_unbox.
            return *(global::TravelDebuff*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Returns the native description, copied into a managed string.
    /// </summary>
    public override unsafe string Description
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19033, XrefRangeEnd = 19035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::BaseDebuffPublicTrBuStDegeReTrgeStVo0.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // Copies the native string into a managed one.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Hands the zombie to the native ReinforceZombie, resolved virtually on the object's runtime
    /// class.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19035, XrefRangeEnd = 19037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void ReinforceZombie(global::Zombie zombie)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // Single stack slot that carries the zombie's native pointer as the only argument. The
        // zombie goes through the plain Il2CppObjectBaseToPtr rather than the NotNull form applied
        // to this.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::BaseDebuffPublicTrBuStDegeReTrgeStVo0.NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        // Surfaces any native exception from the hook as a managed exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Creates a new native instance, binds it through the pointer constructor, and then runs the
    /// native parameterless constructor.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(45)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18799, RefRangeEnd = 18844, XrefRangeStart = 18799, XrefRangeEnd = 18844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BaseDebuffPublicTrBuStDegeReTrgeStVo0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BaseDebuffPublicTrBuStDegeReTrgeStVo0>.NativeClassPtr))
    {
        nint num;
        IntPtr* intPtr = null;
        // Calls the constructor handle directly, with no virtual lookup, because constructors are
        // not virtual.
        IL2CPP.il2cpp_runtime_invoke(global::BaseDebuffPublicTrBuStDegeReTrgeStVo0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Attaches to a native object that already exists and runs no native constructor.
    /// </summary>
    public BaseDebuffPublicTrBuStDegeReTrgeStVo0(IntPtr pointer) : base(pointer)
    {
    }
}
