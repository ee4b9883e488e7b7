/*
 * Wraps a native IL2CPP object of class TravelPackage3 so managed code can read its route flag,
 * boss type, spawn table and debuff list. The static constructor resolves the native class, field
 * and method handles once. Each getter then calls the native method through il2cpp_runtime_invoke,
 * turns a native exception into a managed one, and unboxes or wraps the result. The two
 * backing-field properties skip those getters and read or write the object's memory at the field's
 * offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class TravelPackage3 : TravelPackage
{
    /// <summary>
    /// Native field handle for the Spawns backing field; the static constructor fills it, and the
    /// accessors below use it to find the field's byte offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Spawns_k__BackingField;

    /// <summary>
    /// Field handle for the Debuffs backing field, looked up and used the same way as the Spawns
    /// handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Debuffs_k__BackingField;

    /// <summary>
    /// Method handles for the four getters and the native constructor; the static constructor
    /// resolves each one by token, and the call sites below read them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_LandRoute_Public_Virtual_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RouteBossType_Public_Virtual_get_ZombieType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Spawns_Public_Virtual_get_Dictionary_2_Int32_List_1_ZombieType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Debuffs_Public_Virtual_get_List_1_TravelDebuff_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The getter is resolved against the object's actual native class, so a native override runs,
    /// and it is then invoked with no arguments.
    /// </summary>
    public unsafe override bool LandRoute
    {
        [CallerCount(179)]
        [CachedScanResults(RefRangeStart = 16315, RefRangeEnd = 16494, XrefRangeStart = 16315, XrefRangeEnd = 16494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Called only for its not-null check on the wrapped pointer; the returned pointer is
            // discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The getter takes no parameters, so the argument array has zero entries.
            void** param = stackalloc void*[0];
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LandRoute_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            // If the native call threw, exc is non-zero and this rethrows it as a managed
            // exception before the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands back a boxed bool; unboxing gives a pointer to its value, which is
            // then dereferenced.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Uses the same dispatch as LandRoute, but reads the boxed result as a ZombieType value.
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
    /// Returns the native dictionary from int keys to lists of ZombieType through the virtual
    /// getter rather than through the raw backing field below.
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
            // A zero pointer becomes null; otherwise the object pool supplies a managed wrapper
            // for the native dictionary.
            var retConv = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ZombieType>>>(ret);
            return retConv;
        }
    }

    /// <summary>
    /// Follows the same call path as Spawns and yields a wrapped native list of TravelDebuff, or
    /// null.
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
    /// Creates a new native object: the chained constructor allocates it with il2cpp_object_new and
    /// wraps the pointer, and then the body runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214322, XrefRangeEnd = 214611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TravelPackage3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravelPackage3>.NativeClassPtr))
    {
        IntPtr exc;
        void** param = stackalloc void*[0];
        // The constructor handle is invoked directly, without virtual lookup, because constructors
        // are not dispatched through the object's class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating it or running any native
    /// constructor.
    /// </summary>
    public TravelPackage3(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// C# runs this once before any member is used, so every handle above is set before the first
    /// call.
    /// </summary>
    static TravelPackage3()
    {
        // Finds the native class by assembly and type name and stores it where the allocating
        // constructor reads it.
        Il2CppClassPointerStore<TravelPackage3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravelPackage3");
        // Runs the native class's own initialization before its fields and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelPackage3>.NativeClassPtr);
        // Backing fields are found by their names, and the methods below by token.
        NativeFieldInfoPtr__Spawns_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelPackage3>.NativeClassPtr, "<Spawns>k__BackingField");
        NativeFieldInfoPtr__Debuffs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelPackage3>.NativeClassPtr, "<Debuffs>k__BackingField");
        NativeMethodInfoPtr_get_LandRoute_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage3>.NativeClassPtr, 100677861);
        NativeMethodInfoPtr_get_RouteBossType_Public_Virtual_get_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage3>.NativeClassPtr, 100677862);
        NativeMethodInfoPtr_get_Spawns_Public_Virtual_get_Dictionary_2_Int32_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage3>.NativeClassPtr, 100677863);
        NativeMethodInfoPtr_get_Debuffs_Public_Virtual_get_List_1_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage3>.NativeClassPtr, 100677864);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage3>.NativeClassPtr, 100677865);
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ZombieType>> _Spawns_k__BackingField
    {
        get
        {
            // Adds the field's byte offset to the object's address to reach the field slot.
            var ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Spawns_k__BackingField);
            // The slot holds an object reference, which is read as a raw pointer.
            var ret = *(IntPtr*)ptr;
            // A null slot comes back as null; a set slot comes back as a pooled wrapper.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ZombieType>>>(ret);
        }
        set
        {
            var ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the GC write barrier, so the collector sees it,
            // instead of writing memory directly.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Spawns_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<TravelDebuff> _Debuffs_k__BackingField
    {
        get
        {
            // Uses the same offset arithmetic as the Spawns backing field.
            var ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Debuffs_k__BackingField);
            var ret = *(IntPtr*)ptr;
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TravelDebuff>>(ret);
        }
        set
        {
            var ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Does the same barrier-protected store as the Spawns setter, at the Debuffs field's
            // offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Debuffs_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
