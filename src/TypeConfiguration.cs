/*
 * Exposes the native TypeConfiguration class from Assembly-CSharp.dll to managed code through the
 * IL2CPP runtime. The static constructor resolves the class, runs its native static initializer,
 * and caches field and method handles. Each method wrapper passes its cached handle to
 * il2cpp_runtime_invoke with no instance, turns a nonzero exception pointer into a managed throw,
 * and wraps any returned object pointer through Il2CppObjectPool. The lowercase static properties
 * read and write the native static fields directly through GetStaticObject and SetStaticObject.
 * The nested __c type repeats this pattern for its own native nested type, and a per-T helper
 * class builds the generic ParseEnum instance when it is first needed.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed proxy for the native class. It has no instance members of its own, and a managed object
/// of it only wraps an existing native pointer through the pointer constructor.
/// </summary>
public abstract class TypeConfiguration : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles from GetIl2CppField. They are resolved once in the static constructor
    /// and then passed to GetStaticObject and SetStaticObject by the static field properties.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_plantGroups;
    private static readonly nint NativeFieldInfoPtr_zombieGroups;
    private static readonly nint NativeFieldInfoPtr_plantLayers;
    private static readonly nint NativeFieldInfoPtr_zombieTypes;
    private static readonly nint NativeFieldInfoPtr_snowPlants;
    private static readonly nint NativeFieldInfoPtr_toWater;
    private static readonly nint NativeFieldInfoPtr_toLand;
    /// <summary>
    /// Native method handles resolved by metadata token in the static constructor. Several of them
    /// have no managed wrapper in this class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ToWater_Public_Static_get_Dictionary_2_ZombieType_ZombieType_0;
    private static readonly nint NativeMethodInfoPtr_get_ToLand_Public_Static_get_Dictionary_2_ZombieType_ZombieType_0;
    private static readonly nint NativeMethodInfoPtr_Reset_Private_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetPlants_Public_Static_HashSet_1_PlantType_PlantCategory_0;
    private static readonly nint NativeMethodInfoPtr_GetZombies_Public_Static_HashSet_1_ZombieType_ZombieCategory_0;
    private static readonly nint NativeMethodInfoPtr_HasZombieType_Public_Static_Boolean_ZombieType_0;
    private static readonly nint NativeMethodInfoPtr_GetLayer_Public_Static_Layer_PlantType_0;
    private static readonly nint NativeMethodInfoPtr_GetSnowPlants_Public_Static_HashSet_1_PlantType_0;
    private static readonly nint NativeMethodInfoPtr_ParseEnum_Public_Static_T_String_String_String_0;
    private static readonly nint NativeMethodInfoPtr_EnsurePlantsLoaded_Private_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_EnsureZombiesLoaded_Private_Static_Void_0;

    static TypeConfiguration()
    {
        // The class is looked up in the empty namespace of Assembly-CSharp.dll, and every later
        // field and method lookup hangs off this pointer.
        nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TypeConfiguration");
        // The stored pointer is read later by the nested __c static constructor and by the generic
        // ParseEnum store, so it must be set before either of them runs.
        Il2CppClassPointerStore<TypeConfiguration>.NativeClassPtr = classPtr;
        // The native static initializer must have run before any static field is read, or the
        // field properties could see slots it has not filled yet.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_plantGroups = IL2CPP.GetIl2CppField(classPtr, "plantGroups");
        NativeFieldInfoPtr_zombieGroups = IL2CPP.GetIl2CppField(classPtr, "zombieGroups");
        NativeFieldInfoPtr_plantLayers = IL2CPP.GetIl2CppField(classPtr, "plantLayers");
        NativeFieldInfoPtr_zombieTypes = IL2CPP.GetIl2CppField(classPtr, "zombieTypes");
        NativeFieldInfoPtr_snowPlants = IL2CPP.GetIl2CppField(classPtr, "snowPlants");
        NativeFieldInfoPtr_toWater = IL2CPP.GetIl2CppField(classPtr, "toWater");
        NativeFieldInfoPtr_toLand = IL2CPP.GetIl2CppField(classPtr, "toLand");
        // Methods are resolved by metadata token rather than by name, so each token must match the
        // loaded assembly's metadata.
        NativeMethodInfoPtr_get_ToWater_Public_Static_get_Dictionary_2_ZombieType_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673984);
        NativeMethodInfoPtr_get_ToLand_Public_Static_get_Dictionary_2_ZombieType_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673985);
        NativeMethodInfoPtr_Reset_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673986);
        NativeMethodInfoPtr_GetPlants_Public_Static_HashSet_1_PlantType_PlantCategory_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673987);
        NativeMethodInfoPtr_GetZombies_Public_Static_HashSet_1_ZombieType_ZombieCategory_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673988);
        NativeMethodInfoPtr_HasZombieType_Public_Static_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673989);
        NativeMethodInfoPtr_GetLayer_Public_Static_Layer_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673990);
        NativeMethodInfoPtr_GetSnowPlants_Public_Static_HashSet_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673991);
        NativeMethodInfoPtr_ParseEnum_Public_Static_T_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673992);
        NativeMethodInfoPtr_EnsurePlantsLoaded_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673993);
        NativeMethodInfoPtr_EnsureZombiesLoaded_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673994);
    }

    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ZombieType, ZombieType> ToWater
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 142607, RefRangeEnd = 142608, XrefRangeStart = 142604, XrefRangeEnd = 142607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception;
            // The instance argument is 0 because the native getter is static, and the argument
            // array is null because it takes no parameters.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ToWater_Public_Static_get_Dictionary_2_ZombieType_ZombieType_0, 0, null, out exception);
            // A nonzero exception pointer is rethrown here, so the result below is only used when
            // the native call completed normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native getter returned null. Any other pointer is handed to
            // Il2CppObjectPool, which supplies the managed wrapper for that native object.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ZombieType, ZombieType>>(result);
        }
    }

    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ZombieType, ZombieType> ToLand
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 142611, RefRangeEnd = 142612, XrefRangeStart = 142608, XrefRangeEnd = 142611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception;
            // Same sequence as ToWater, but with the handle of the native ToLand getter.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ToLand_Public_Static_get_Dictionary_2_ZombieType_ZombieType_0, 0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ZombieType, ZombieType>>(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142612, XrefRangeEnd = 142634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Reset()
    {
        nint exception;
        // The return value of il2cpp_runtime_invoke is ignored because the native method returns
        // void. Any effect of the call lives in the native static state.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Static_Void_0, 0, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 142816, RefRangeEnd = 142821, XrefRangeStart = 142773, XrefRangeEnd = 142816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Collections.Generic.HashSet<PlantType> GetSnowPlants()
    {
        nint exception;
        // No arguments are passed, and the returned set is mapped to null or a pooled wrapper
        // exactly as in ToWater.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSnowPlants_Public_Static_HashSet_1_PlantType_0, 0, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<PlantType>>(result);
    }

    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 142837, RefRangeEnd = 142847, XrefRangeStart = 142821, XrefRangeEnd = 142837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe T ParseEnum<T>(string value, string assetName, string field) where T : System.Enum, new()
    {
        nint exception;
        // The three string arguments live in a stack buffer. Each one is converted to a native
        // string before the call, in the order value, assetName, field.
        nint* args = stackalloc nint[3];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(assetName);
        args[2] = IL2CPP.ManagedStringToIl2Cpp(field);
        // The handle comes from the per-T store, not from the open method handle. The first call
        // for a given T runs that store's static constructor, which builds the closed generic
        // method.
        nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ParseEnum_Public_Static_T_String_String_String_0<T>.Pointer, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_runtime_invoke returns an object pointer even for an enum result, and
        // PointerToValueGeneric turns that pointer into a value of T.
        return IL2CPP.PointerToValueGeneric<T>(result, false, true);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 143005, RefRangeEnd = 143009, XrefRangeStart = 142847, XrefRangeEnd = 143005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void EnsurePlantsLoaded()
    {
        nint exception;
        // This is a plain static native call with no arguments and no result. Whatever loading it
        // performs happens in the native static state.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsurePlantsLoaded_Private_Static_Void_0, 0, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 143232, RefRangeEnd = 143236, XrefRangeStart = 143009, XrefRangeEnd = 143232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void EnsureZombiesLoaded()
    {
        nint exception;
        // Same call pattern as EnsurePlantsLoaded, but with the handle of the zombie variant.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureZombiesLoaded_Private_Static_Void_0, 0, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds a managed wrapper to an existing native object pointer without allocating a native
    /// object.
    /// </summary>
    public TypeConfiguration(nint pointer) : base(pointer) { }

    /// <summary>
    /// il2cpp_field_static_get_value writes the field's object pointer into the local. For example,
    /// an unset slot yields 0 and the method returns null, while a nonzero pointer is returned as a
    /// pooled wrapper of type T.
    /// </summary>
    private static unsafe T GetStaticObject<T>(nint fieldInfo) where T : Il2CppObjectBase
    {
        nint value;
        IL2CPP.il2cpp_field_static_get_value(fieldInfo, &value);
        return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
    }

    private static unsafe void SetStaticObject(nint fieldInfo, Il2CppObjectBase value)
    {
        // For reference-typed static fields the object pointer itself is passed as the value.
        // Il2CppObjectBaseToPtr, unlike the NotNull variant used in __c, is the non-throwing form
        // for a null value.
        IL2CPP.il2cpp_field_static_set_value(fieldInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Each get reads the native slot again with no managed caching, so a replacement made by
    /// native code is visible on the next access. A set replaces the native reference itself.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.Dictionary<PlantCategory, Il2CppSystem.Collections.Generic.HashSet<PlantType>> plantGroups
    {
        get => GetStaticObject<Il2CppSystem.Collections.Generic.Dictionary<PlantCategory, Il2CppSystem.Collections.Generic.HashSet<PlantType>>>(NativeFieldInfoPtr_plantGroups);
        set => SetStaticObject(NativeFieldInfoPtr_plantGroups, value);
    }

    public static Il2CppSystem.Collections.Generic.Dictionary<ZombieCategory, Il2CppSystem.Collections.Generic.HashSet<ZombieType>> zombieGroups
    {
        get => GetStaticObject<Il2CppSystem.Collections.Generic.Dictionary<ZombieCategory, Il2CppSystem.Collections.Generic.HashSet<ZombieType>>>(NativeFieldInfoPtr_zombieGroups);
        set => SetStaticObject(NativeFieldInfoPtr_zombieGroups, value);
    }

    public static Il2CppSystem.Collections.Generic.Dictionary<PlantType, PlaceRule.Layer> plantLayers
    {
        get => GetStaticObject<Il2CppSystem.Collections.Generic.Dictionary<PlantType, PlaceRule.Layer>>(NativeFieldInfoPtr_plantLayers);
        set => SetStaticObject(NativeFieldInfoPtr_plantLayers, value);
    }

    /// <summary>
    /// A null result means the native slot holds no set, not that the set is empty.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.HashSet<ZombieType> zombieTypes
    {
        get => GetStaticObject<Il2CppSystem.Collections.Generic.HashSet<ZombieType>>(NativeFieldInfoPtr_zombieTypes);
        set => SetStaticObject(NativeFieldInfoPtr_zombieTypes, value);
    }

    public static Il2CppSystem.Collections.Generic.HashSet<PlantType> snowPlants
    {
        get => GetStaticObject<Il2CppSystem.Collections.Generic.HashSet<PlantType>>(NativeFieldInfoPtr_snowPlants);
        set => SetStaticObject(NativeFieldInfoPtr_snowPlants, value);
    }

    /// <summary>
    /// Unlike ToWater, which runs the native getter method, this property reads and writes the
    /// static slot directly without invoking any native code.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.Dictionary<ZombieType, ZombieType> toWater
    {
        get => GetStaticObject<Il2CppSystem.Collections.Generic.Dictionary<ZombieType, ZombieType>>(NativeFieldInfoPtr_toWater);
        set => SetStaticObject(NativeFieldInfoPtr_toWater, value);
    }

    /// <summary>
    /// Direct slot access for the counterpart of ToLand, following the same pattern as toWater.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.Dictionary<ZombieType, ZombieType> toLand
    {
        get => GetStaticObject<Il2CppSystem.Collections.Generic.Dictionary<ZombieType, ZombieType>>(NativeFieldInfoPtr_toLand);
        set => SetStaticObject(NativeFieldInfoPtr_toLand, value);
    }

    /// <summary>
    /// Proxy for the native nested type "&lt;&gt;c" of TypeConfiguration. It caches one instance
    /// field handle, four delegate field handles and five method handles, and exposes them through
    /// the members below.
    /// </summary>
    [System.Serializable]
    [ObfuscatedName("TypeConfiguration+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__18_0;
        private static readonly nint NativeFieldInfoPtr___9__19_0;
        private static readonly nint NativeFieldInfoPtr___9__19_1;
        private static readonly nint NativeFieldInfoPtr___9__19_2;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__EnsurePlantsLoaded_b__18_0_Internal_Int32_PlantDataAsset_0;
        private static readonly nint NativeMethodInfoPtr__EnsureZombiesLoaded_b__19_0_Internal_Int32_ZombieDataAsset_0;
        private static readonly nint NativeMethodInfoPtr__EnsureZombiesLoaded_b__19_1_Internal_Boolean_ZombieDataAsset_0;
        private static readonly nint NativeMethodInfoPtr__EnsureZombiesLoaded_b__19_2_Internal_Int32_ZombieDataAsset_0;

        static __c()
        {
            // The nested lookup depends on the outer class pointer that the TypeConfiguration
            // static constructor stores.
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeConfiguration>.NativeClassPtr, "<>c");
            Il2CppClassPointerStore<__c>.NativeClassPtr = classPtr;
            // As in the outer class, the native static initializer runs before any of this type's
            // static fields are read.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
            NativeFieldInfoPtr___9__18_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__18_0");
            NativeFieldInfoPtr___9__19_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__19_0");
            NativeFieldInfoPtr___9__19_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__19_1");
            NativeFieldInfoPtr___9__19_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__19_2");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673996);
            NativeMethodInfoPtr__EnsurePlantsLoaded_b__18_0_Internal_Int32_PlantDataAsset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673997);
            NativeMethodInfoPtr__EnsureZombiesLoaded_b__19_0_Internal_Int32_ZombieDataAsset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673998);
            NativeMethodInfoPtr__EnsureZombiesLoaded_b__19_1_Internal_Boolean_ZombieDataAsset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673999);
            NativeMethodInfoPtr__EnsureZombiesLoaded_b__19_2_Internal_Int32_ZombieDataAsset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674000);
        }

        [CallerCount(2029)]
        [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeConfiguration.__c>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Shared by the four single-argument wrappers. The instance pointer must be non-null,
        /// while the asset is passed as 0 when it is null. The raw result pointer is returned, and
        /// for the int and bool methods it points to a boxed value.
        /// </summary>
        private unsafe nint InvokeWithAsset(nint method, Il2CppObjectBase asset)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(asset);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
            // An exception is thrown before the result is returned, so callers never unbox the
            // result of a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142594, XrefRangeEnd = 142596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _EnsurePlantsLoaded_b__18_0(PlantDataAsset asset)
        {
            nint result = InvokeWithAsset(NativeMethodInfoPtr__EnsurePlantsLoaded_b__18_0_Internal_Int32_PlantDataAsset_0, asset);
            // il2cpp_object_unbox returns a pointer to the payload of the boxed result, and the
            // int is read from there.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142596, XrefRangeEnd = 142598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _EnsureZombiesLoaded_b__19_0(ZombieDataAsset asset)
        {
            nint result = InvokeWithAsset(NativeMethodInfoPtr__EnsureZombiesLoaded_b__19_0_Internal_Int32_ZombieDataAsset_0, asset);
            // Same unboxing path as the plant variant, but the handle takes a ZombieDataAsset
            // argument.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142598, XrefRangeEnd = 142604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _EnsureZombiesLoaded_b__19_1(ZombieDataAsset asset)
        {
            nint result = InvokeWithAsset(NativeMethodInfoPtr__EnsureZombiesLoaded_b__19_1_Internal_Boolean_ZombieDataAsset_0, asset);
            // Here the boxed payload is read as a bool instead of an int.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _EnsureZombiesLoaded_b__19_2(ZombieDataAsset asset)
        {
            nint result = InvokeWithAsset(NativeMethodInfoPtr__EnsureZombiesLoaded_b__19_2_Internal_Int32_ZombieDataAsset_0, asset);
            // Same int unboxing path as the other zombie method returning int, but through a
            // different method handle.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Binds to an existing native "&lt;&gt;c" object without allocating one or running its
        /// native constructor.
        /// </summary>
        public __c(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads or writes the static slot that holds a __c instance. The getter returns null while
        /// the slot is unset.
        /// </summary>
        public static __c __9
        {
            get => GetStaticObject<__c>(NativeFieldInfoPtr___9);
            set => SetStaticObject(NativeFieldInfoPtr___9, value);
        }

        /// <summary>
        /// Each delegate property below reads its static slot directly and returns null until
        /// native code stores a delegate there. Setting one replaces the delegate stored in the
        /// native slot.
        /// </summary>
        public static Il2CppSystem.Func<PlantDataAsset, int> __9__18_0
        {
            get => GetStaticObject<Il2CppSystem.Func<PlantDataAsset, int>>(NativeFieldInfoPtr___9__18_0);
            set => SetStaticObject(NativeFieldInfoPtr___9__18_0, value);
        }

        public static Il2CppSystem.Func<ZombieDataAsset, int> __9__19_0
        {
            get => GetStaticObject<Il2CppSystem.Func<ZombieDataAsset, int>>(NativeFieldInfoPtr___9__19_0);
            set => SetStaticObject(NativeFieldInfoPtr___9__19_0, value);
        }

        public static Il2CppSystem.Func<ZombieDataAsset, bool> __9__19_1
        {
            get => GetStaticObject<Il2CppSystem.Func<ZombieDataAsset, bool>>(NativeFieldInfoPtr___9__19_1);
            set => SetStaticObject(NativeFieldInfoPtr___9__19_1, value);
        }

        public static Il2CppSystem.Func<ZombieDataAsset, int> __9__19_2
        {
            get => GetStaticObject<Il2CppSystem.Func<ZombieDataAsset, int>>(NativeFieldInfoPtr___9__19_2);
            set => SetStaticObject(NativeFieldInfoPtr___9__19_2, value);
        }
    }

    /// <summary>
    /// Holds one closed generic method handle per T. The runtime runs the static constructor once
    /// for each closed type, so the reflection work happens only on the first ParseEnum call for a
    /// given enum type.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ParseEnum_Public_Static_T_String_String_String_0<T>
    {
        internal static nint Pointer;

        static MethodInfoStoreGeneric_ParseEnum_Public_Static_T_String_String_String_0()
        {
            // Wraps the open generic ParseEnum method handle in a native reflection MethodInfo so
            // that it can be closed over a type argument.
            var genericMethod = new Il2CppSystem.Reflection.MethodInfo(
                IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ParseEnum_Public_Static_T_String_String_String_0, Il2CppClassPointerStore<TypeConfiguration>.NativeClassPtr));
            // The single type argument is built from T's native class, so
            // Il2CppClassPointerStore<T> must already hold a valid class pointer for the enum
            // type.
            var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            });
            // MakeGenericMethod produces the closed method, which is then converted back into a
            // native method handle and stored as Pointer for ParseEnum to invoke.
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod.MakeGenericMethod(typeArguments)));
        }
    }
}
