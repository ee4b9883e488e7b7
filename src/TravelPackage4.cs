/*
 * Exposes a native IL2CPP TravelPackage4 object to managed code through its route flag, boss type,
 * spawn table and debuff list. The native class and its member handles are resolved once in the
 * static constructor, which must complete before any getter or constructor can work. Getters
 * dispatch virtually into native code, surface native exceptions as managed ones, and then unbox
 * value results or wrap reference results. Two further properties access the backing fields
 * directly by offset, and the setters write with a GC barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class TravelPackage4 : TravelPackage
{
    /// <summary>
    /// Handle to the native Spawns backing field, kept to compute the field's offset on each
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Spawns_k__BackingField;

    /// <summary>
    /// Handle to the native Debuffs backing field, with the same role.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Debuffs_k__BackingField;

    /// <summary>
    /// Handles for the getters and the constructor, each filled by token lookup in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_LandRoute_Public_Virtual_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RouteBossType_Public_Virtual_get_ZombieType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Spawns_Public_Virtual_get_Dictionary_2_Int32_List_1_ZombieType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Debuffs_Public_Virtual_get_List_1_TravelDebuff_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Asks the runtime for the override matching this object's real native class, then invokes it
    /// with an empty argument list.
    /// </summary>
    public unsafe override bool LandRoute
    {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 18289, RefRangeEnd = 18302, XrefRangeStart = 18289, XrefRangeEnd = 18302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws early if the wrapper has no native pointer; the value itself is unused.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** param = stackalloc void*[0];
            // exc receives any exception the native getter raised.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LandRoute_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            // Converts a non-zero exc into a thrown managed exception, so unboxing never sees a
            // failed call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool arrives boxed, and il2cpp_object_unbox points at its payload.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Dispatches like LandRoute; the unboxed payload is read as ZombieType.
    /// </summary>
    public unsafe override ZombieType RouteBossType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** param = stackalloc void*[0];
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RouteBossType_Public_Virtual_get_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ZombieType*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Calls the virtual native getter, so whatever the runtime class returns is wrapped, not
    /// necessarily the stored field.
    /// </summary>
    public unsafe override Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ZombieType>> Spawns
    {
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 143256, RefRangeEnd = 143271, XrefRangeStart = 143256, XrefRangeEnd = 143271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** param = stackalloc void*[0];
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Spawns_Public_Virtual_get_Dictionary_2_Int32_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null, and any other result to a pooled managed wrapper of the
            // dictionary.
            var retConv = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ZombieType>>>(ret);
            return retConv;
        }
    }

    /// <summary>
    /// Same invoke, check and wrap sequence as Spawns, for the TravelDebuff list.
    /// </summary>
    public unsafe override Il2CppSystem.Collections.Generic.List<TravelDebuff> Debuffs
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 142069, RefRangeEnd = 142076, XrefRangeStart = 142069, XrefRangeEnd = 142076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** param = stackalloc void*[0];
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Debuffs_Public_Virtual_get_List_1_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var retConv = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TravelDebuff>>(ret);
            return retConv;
        }
    }

    /// <summary>
    /// Allocates a native instance, wraps it through the pointer constructor, and then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214611, XrefRangeEnd = 214894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TravelPackage4() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravelPackage4>.NativeClassPtr))
    {
        IntPtr exc;
        void** param = stackalloc void*[0];
        // Calls the constructor handle as is, with no virtual resolution step.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

    }

    /// <summary>
    /// Only wraps the given native pointer; no native allocation or initialization happens here.
    /// </summary>
    public TravelPackage4(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Guaranteed by C# to run before first use, which is why every handle is non-default by the
    /// time members run.
    /// </summary>
    static TravelPackage4()
    {
        // Resolves the native class from its assembly and type name and publishes it for the
        // allocating constructor.
        Il2CppClassPointerStore<TravelPackage4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravelPackage4");
        // Initializes the native class before member handles are resolved from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelPackage4>.NativeClassPtr);
        // Fields are resolved by name here, while methods use tokens below.
        NativeFieldInfoPtr__Spawns_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelPackage4>.NativeClassPtr, "<Spawns>k__BackingField");
        NativeFieldInfoPtr__Debuffs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelPackage4>.NativeClassPtr, "<Debuffs>k__BackingField");
        NativeMethodInfoPtr_get_LandRoute_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage4>.NativeClassPtr, 100677866);
        NativeMethodInfoPtr_get_RouteBossType_Public_Virtual_get_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage4>.NativeClassPtr, 100677867);
        NativeMethodInfoPtr_get_Spawns_Public_Virtual_get_Dictionary_2_Int32_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage4>.NativeClassPtr, 100677868);
        NativeMethodInfoPtr_get_Debuffs_Public_Virtual_get_List_1_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage4>.NativeClassPtr, 100677869);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage4>.NativeClassPtr, 100677870);
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ZombieType>> _Spawns_k__BackingField
    {
        get
        {
            // The field lives at the object address plus the offset reported for the handle.
            var ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Spawns_k__BackingField);
            // Reads the stored reference as a raw pointer.
            var ret = *(IntPtr*)ptr;
            // A zero pointer yields null; otherwise the pool returns the wrapper.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ZombieType>>>(ret);
        }
        set
        {
            var ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A write-barrier store keeps the garbage collector informed of the new reference held
            // by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Spawns_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<TravelDebuff> _Debuffs_k__BackingField
    {
        get
        {
            // Uses the same address arithmetic as the Spawns field, with the Debuffs handle.
            var ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Debuffs_k__BackingField);
            var ret = *(IntPtr*)ptr;
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TravelDebuff>>(ret);
        }
        set
        {
            var ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same barrier-protected store as the Spawns setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Debuffs_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
