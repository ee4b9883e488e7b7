/*
 * Exposes a native IL2CPP game class to managed code by forwarding its members to the runtime. The
 * static constructor finds the native class, runs its class initializer and resolves method
 * handles by token into the NativeMethodInfoPtr fields. Each forwarding member then calls
 * il2cpp_runtime_invoke with one of those handles, turns any native exception into a managed
 * throw, and converts the returned pointer into a managed value or null. Static members pass a
 * zero instance pointer. The constructor instead allocates a native object first and then runs the
 * native constructor on it. The tail adds a managed, lazily created shared instance and a live
 * query for Plant objects.
 */
using System;
using Il2CppInterop.Common.Attributes;

public class TypeMgr : Il2CppSystem.Object
{
    /// <summary>
    /// Handles for native methods of the class. Each name encodes the member, whether it is public
    /// or private, that it is static, its return type and its parameter type. They are assigned
    /// once in the static constructor and, being readonly, cannot change afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetPlantTag_Public_Static_Void_Plant_0;
    private static readonly nint NativeMethodInfoPtr_IsSnowPlant_Public_Static_Boolean_PlantType_0;
    private static readonly nint NativeMethodInfoPtr_IsPickaxeStar_Public_Static_Boolean_PlantType_0;
    private static readonly nint NativeMethodInfoPtr_IsFirePlant_Public_Static_Boolean_PlantType_0;
    private static readonly nint NativeMethodInfoPtr_IsIcePlant_Public_Static_Boolean_PlantType_0;
    private static readonly nint NativeMethodInfoPtr_IsPuff_Public_Static_Boolean_PlantType_0;
    private static readonly nint NativeMethodInfoPtr_IsVirtualPlant_Public_Static_Boolean_PlantType_0;
    private static readonly nint NativeMethodInfoPtr_IsPot_Public_Static_Boolean_PlantType_0;
    private static readonly nint NativeMethodInfoPtr_IsPotatoMine_Public_Static_Boolean_PlantType_0;
    private static readonly nint NativeMethodInfoPtr_BigNut_Public_Static_Boolean_PlantType_0;
    private static readonly nint NativeMethodInfoPtr_IsNut_Public_Static_Boolean_PlantType_0;
    private static readonly nint NativeMethodInfoPtr_IsCaltrop_Public_Static_Boolean_PlantType_0;
    private static readonly nint NativeMethodInfoPtr_IsSpickRock_Public_Static_Boolean_PlantType_0;
    private static readonly nint NativeMethodInfoPtr_IsTallNut_Public_Static_Boolean_PlantType_0;
    private static readonly nint NativeMethodInfoPtr_IsPumpkin_Public_Static_Boolean_PlantType_0;
    private static readonly nint NativeMethodInfoPtr_IsTangkelp_Public_Static_Boolean_PlantType_0;
    private static readonly nint NativeMethodInfoPtr_IsLily_Public_Static_Boolean_PlantType_0;
    private static readonly nint NativeMethodInfoPtr_IsWaterPlant_Public_Static_Boolean_PlantType_0;
    private static readonly nint NativeMethodInfoPtr_IsTorch_Public_Static_Boolean_PlantType_0;
    private static readonly nint NativeMethodInfoPtr_IsSmallRangeLantern_Public_Static_Boolean_PlantType_0;
    private static readonly nint NativeMethodInfoPtr_IsPlantern_Public_Static_Boolean_PlantType_0;
    private static readonly nint NativeMethodInfoPtr_FlyingPlants_Public_Static_Boolean_PlantType_0;
    private static readonly nint NativeMethodInfoPtr_UmbrellaPlants_Public_Static_Boolean_PlantType_0;
    private static readonly nint NativeMethodInfoPtr_DoubleBoxPlants_Public_Static_Boolean_PlantType_0;
    private static readonly nint NativeMethodInfoPtr_IsMagnetPlants_Public_Static_Boolean_PlantType_0;
    private static readonly nint NativeMethodInfoPtr_IsAirZombie_Public_Static_Boolean_ZombieType_0;
    /// <summary>
    /// These two Dictionary getter handles back the AmphibiousZombieToWater and
    /// AmphibiousZombieToLand properties below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_AmphibiousZombieToWater_Public_Static_get_Dictionary_2_ZombieType_ZombieType_0;
    private static readonly nint NativeMethodInfoPtr_get_AmphibiousZombieToLand_Public_Static_get_Dictionary_2_ZombieType_ZombieType_0;
    private static readonly nint NativeMethodInfoPtr_BannedInRandomZombies_Public_Static_Boolean_ZombieType_0;
    private static readonly nint NativeMethodInfoPtr_NotRandomBungiZombie_Public_Static_Boolean_ZombieType_0;
    private static readonly nint NativeMethodInfoPtr_UselessHypnoZombie_Public_Static_Boolean_ZombieType_0;
    private static readonly nint NativeMethodInfoPtr_BigZombie_Public_Static_Boolean_ZombieType_0;
    private static readonly nint NativeMethodInfoPtr_WaterZombie_Public_Static_Boolean_ZombieType_0;
    private static readonly nint NativeMethodInfoPtr_IsDriverZombie_Public_Static_Boolean_ZombieType_0;
    private static readonly nint NativeMethodInfoPtr_IsAirShipZombie_Public_Static_Boolean_ZombieType_0;
    private static readonly nint NativeMethodInfoPtr_IsGargantuar_Public_Static_Boolean_ZombieType_0;
    private static readonly nint NativeMethodInfoPtr_UltimateZombie_Public_Static_Boolean_ZombieType_0;
    private static readonly nint NativeMethodInfoPtr_EliteZombie_Public_Static_Boolean_ZombieType_0;
    private static readonly nint NativeMethodInfoPtr_IsPurplePlant_Public_Static_Boolean_PlantType_0;
    private static readonly nint NativeMethodInfoPtr_IsBossZombie_Public_Static_Boolean_ZombieType_0;
    private static readonly nint NativeMethodInfoPtr_IsLeaderZombie_Public_Static_Boolean_ZombieType_0;
    /// <summary>
    /// Handles for the BossZombies and LeaderZombies getters, which return HashSet collections
    /// rather than a bool test.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_BossZombies_Public_Static_get_HashSet_1_ZombieType_0;
    private static readonly nint NativeMethodInfoPtr_get_LeaderZombies_Public_Static_get_HashSet_1_ZombieType_0;
    private static readonly nint NativeMethodInfoPtr_UncrashablePlant_Public_Static_Boolean_Plant_0;
    /// <summary>
    /// The native getter is private, as its name records, yet the public UncrashablePlants wrapper
    /// below reaches it directly through this handle, because il2cpp_runtime_invoke does not check
    /// access.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_UncrashablePlants_Private_Static_get_HashSet_1_PlantType_0;
    private static readonly nint NativeMethodInfoPtr_UltiZombie_level_Public_Static_Boolean_ZombieType_0;
    private static readonly nint NativeMethodInfoPtr_UltiZombie_level_water_Public_Static_Boolean_ZombieType_0;
    private static readonly nint NativeMethodInfoPtr_get_UltiZombie_level_a_Public_Static_get_HashSet_1_ZombieType_0;
    private static readonly nint NativeMethodInfoPtr_get_UltiZombie_level_b_Public_Static_get_HashSet_1_ZombieType_0;
    private static readonly nint NativeMethodInfoPtr_get_UltiZombie_level_c_Public_Static_get_HashSet_1_ZombieType_0;
    private static readonly nint NativeMethodInfoPtr_get_UltieZombie_level_water_Public_Static_get_HashSet_1_ZombieType_0;
    private static readonly nint NativeMethodInfoPtr_IsClassicPlant_Public_Static_Boolean_PlantType_0;
    private static readonly nint NativeMethodInfoPtr_get_RedPlant_Public_Static_get_HashSet_1_PlantType_0;
    /// <summary>
    /// Another private native getter, reached through this handle by the public ClassicPlant
    /// wrapper below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ClassicPlant_Private_Static_get_HashSet_1_PlantType_0;
    /// <summary>
    /// Handle of the native instance constructor. It is invoked on an already allocated object, not
    /// used to allocate one.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static TypeMgr()
    {
        // Finds the native class by assembly and class name and caches it in
        // Il2CppClassPointerStore. The parameterless constructor reads it from there to allocate
        // objects, and every handle lookup below takes it as classPtr, so this must come first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeMgr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TypeMgr");
        nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeMgr>.NativeClassPtr;
        // Runs the native class initializer before any method is resolved or invoked. This way the
        // native static constructor has run before any wrapper can call into the class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Each handle is found by its metadata token within the class. The token numbers are
        // therefore tied to the metadata of the loaded Assembly-CSharp.dll and must be changed
        // together with it.
        NativeMethodInfoPtr_GetPlantTag_Public_Static_Void_Plant_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677904);
        NativeMethodInfoPtr_IsSnowPlant_Public_Static_Boolean_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677905);
        NativeMethodInfoPtr_IsPickaxeStar_Public_Static_Boolean_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677906);
        NativeMethodInfoPtr_IsFirePlant_Public_Static_Boolean_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677907);
        NativeMethodInfoPtr_IsIcePlant_Public_Static_Boolean_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677908);
        NativeMethodInfoPtr_IsPuff_Public_Static_Boolean_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677909);
        NativeMethodInfoPtr_IsVirtualPlant_Public_Static_Boolean_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677910);
        NativeMethodInfoPtr_IsPot_Public_Static_Boolean_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677911);
        NativeMethodInfoPtr_IsPotatoMine_Public_Static_Boolean_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677912);
        NativeMethodInfoPtr_BigNut_Public_Static_Boolean_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677913);
        NativeMethodInfoPtr_IsNut_Public_Static_Boolean_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677914);
        NativeMethodInfoPtr_IsCaltrop_Public_Static_Boolean_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677915);
        NativeMethodInfoPtr_IsSpickRock_Public_Static_Boolean_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677916);
        NativeMethodInfoPtr_IsTallNut_Public_Static_Boolean_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677917);
        NativeMethodInfoPtr_IsPumpkin_Public_Static_Boolean_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677918);
        NativeMethodInfoPtr_IsTangkelp_Public_Static_Boolean_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677919);
        NativeMethodInfoPtr_IsLily_Public_Static_Boolean_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677920);
        NativeMethodInfoPtr_IsWaterPlant_Public_Static_Boolean_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677921);
        NativeMethodInfoPtr_IsTorch_Public_Static_Boolean_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677922);
        NativeMethodInfoPtr_IsSmallRangeLantern_Public_Static_Boolean_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677923);
        NativeMethodInfoPtr_IsPlantern_Public_Static_Boolean_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677924);
        NativeMethodInfoPtr_FlyingPlants_Public_Static_Boolean_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677925);
        NativeMethodInfoPtr_UmbrellaPlants_Public_Static_Boolean_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677926);
        NativeMethodInfoPtr_DoubleBoxPlants_Public_Static_Boolean_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677927);
        NativeMethodInfoPtr_IsMagnetPlants_Public_Static_Boolean_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677928);
        NativeMethodInfoPtr_IsAirZombie_Public_Static_Boolean_ZombieType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677929);
        NativeMethodInfoPtr_get_AmphibiousZombieToWater_Public_Static_get_Dictionary_2_ZombieType_ZombieType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677930);
        NativeMethodInfoPtr_get_AmphibiousZombieToLand_Public_Static_get_Dictionary_2_ZombieType_ZombieType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677931);
        NativeMethodInfoPtr_BannedInRandomZombies_Public_Static_Boolean_ZombieType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677932);
        NativeMethodInfoPtr_NotRandomBungiZombie_Public_Static_Boolean_ZombieType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677933);
        NativeMethodInfoPtr_UselessHypnoZombie_Public_Static_Boolean_ZombieType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677934);
        NativeMethodInfoPtr_BigZombie_Public_Static_Boolean_ZombieType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677935);
        NativeMethodInfoPtr_WaterZombie_Public_Static_Boolean_ZombieType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677936);
        NativeMethodInfoPtr_IsDriverZombie_Public_Static_Boolean_ZombieType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677937);
        NativeMethodInfoPtr_IsAirShipZombie_Public_Static_Boolean_ZombieType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677938);
        NativeMethodInfoPtr_IsGargantuar_Public_Static_Boolean_ZombieType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677939);
        NativeMethodInfoPtr_UltimateZombie_Public_Static_Boolean_ZombieType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677940);
        NativeMethodInfoPtr_EliteZombie_Public_Static_Boolean_ZombieType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677941);
        NativeMethodInfoPtr_IsPurplePlant_Public_Static_Boolean_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677942);
        NativeMethodInfoPtr_IsBossZombie_Public_Static_Boolean_ZombieType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677943);
        NativeMethodInfoPtr_IsLeaderZombie_Public_Static_Boolean_ZombieType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677944);
        NativeMethodInfoPtr_get_BossZombies_Public_Static_get_HashSet_1_ZombieType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677945);
        NativeMethodInfoPtr_get_LeaderZombies_Public_Static_get_HashSet_1_ZombieType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677946);
        NativeMethodInfoPtr_UncrashablePlant_Public_Static_Boolean_Plant_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677947);
        NativeMethodInfoPtr_get_UncrashablePlants_Private_Static_get_HashSet_1_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677948);
        NativeMethodInfoPtr_UltiZombie_level_Public_Static_Boolean_ZombieType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677949);
        NativeMethodInfoPtr_UltiZombie_level_water_Public_Static_Boolean_ZombieType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677950);
        NativeMethodInfoPtr_get_UltiZombie_level_a_Public_Static_get_HashSet_1_ZombieType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677951);
        NativeMethodInfoPtr_get_UltiZombie_level_b_Public_Static_get_HashSet_1_ZombieType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677952);
        NativeMethodInfoPtr_get_UltiZombie_level_c_Public_Static_get_HashSet_1_ZombieType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677953);
        NativeMethodInfoPtr_get_UltieZombie_level_water_Public_Static_get_HashSet_1_ZombieType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677954);
        NativeMethodInfoPtr_IsClassicPlant_Public_Static_Boolean_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677955);
        NativeMethodInfoPtr_get_RedPlant_Public_Static_get_HashSet_1_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677956);
        NativeMethodInfoPtr_get_ClassicPlant_Private_Static_get_HashSet_1_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677957);
        // The constructor handle is resolved last. It is used only by the parameterless instance
        // constructor further down.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100677958);
    }

    /// <summary>
    /// Invokes the native static GetPlantTag with plant as its only argument. The native method
    /// returns void, so the result of il2cpp_runtime_invoke is discarded and only a native
    /// exception is carried back.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215214, XrefRangeEnd = 215289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void GetPlantTag(Plant plant)
    {
        nint exc;
        // Arguments are passed as an array of pointers, one slot per parameter. A one-slot
        // stackalloc holds the plant's native object pointer and needs to live only for this call,
        // because the invoke reads it before returning.
        nint* intPtr = stackalloc nint[1]
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) plant)
        };
        // IntPtr.Zero is the instance argument because the method is static. exc receives a native
        // exception pointer, or zero when the call succeeds.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TypeMgr.NativeMethodInfoPtr_GetPlantTag_Public_Static_Void_Plant_0, IntPtr.Zero, (void**) intPtr, out exc);
        // Rethrows a native exception as a managed one. Without this step a native failure would
        // pass unnoticed and the call would simply return.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Fetches the native static dictionary mapping one ZombieType to another on each read. Nothing
    /// is cached on the managed side, so every access is a new native call.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ZombieType, ZombieType> AmphibiousZombieToWater
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 215615, RefRangeEnd = 215621, XrefRangeStart = 215614, XrefRangeEnd = 215615, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get                 
    {
            nint exc;
            // The getter takes no parameters, so a null argument array is passed.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TypeMgr.NativeMethodInfoPtr_get_AmphibiousZombieToWater_Public_Static_get_Dictionary_2_ZombieType_ZombieType_0, IntPtr.Zero, (void**) null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null, which is passed through as
            // null rather than wrapped. Otherwise Il2CppObjectPool supplies a managed proxy for
            // that native dictionary pointer.
            return num == 0 ? (Il2CppSystem.Collections.Generic.Dictionary<ZombieType, ZombieType>) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ZombieType, ZombieType>>(num);
        }
    }

    /// <summary>
    /// Same pattern as AmphibiousZombieToWater, but invoking the handle for the land mapping.
    /// Callers get null when the native side has no dictionary.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ZombieType, ZombieType> AmphibiousZombieToLand
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 215622, RefRangeEnd = 215623, XrefRangeStart = 215621, XrefRangeEnd = 215622, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get                 
    {
            nint exc;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TypeMgr.NativeMethodInfoPtr_get_AmphibiousZombieToLand_Public_Static_get_Dictionary_2_ZombieType_ZombieType_0, IntPtr.Zero, (void**) null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return num == 0 ? (Il2CppSystem.Collections.Generic.Dictionary<ZombieType, ZombieType>) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ZombieType, ZombieType>>(num);
        }
    }

    /// <summary>
    /// Returns the native static HashSet of boss ZombieType values, or null when the native getter
    /// returns null. Callers should therefore check for null before calling Contains on it.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.HashSet<ZombieType> BossZombies
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215885, XrefRangeEnd = 215886, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get                 
    {
            nint exc;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TypeMgr.NativeMethodInfoPtr_get_BossZombies_Public_Static_get_HashSet_1_ZombieType_0, IntPtr.Zero, (void**) null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return num == 0 ? (Il2CppSystem.Collections.Generic.HashSet<ZombieType>) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<ZombieType>>(num);
        }
    }

    /// <summary>
    /// Same shape as BossZombies, but through the LeaderZombies handle. Each read crosses into
    /// native code again.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.HashSet<ZombieType> LeaderZombies
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 215887, RefRangeEnd = 215895, XrefRangeStart = 215886, XrefRangeEnd = 215887, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get                 
    {
            nint exc;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TypeMgr.NativeMethodInfoPtr_get_LeaderZombies_Public_Static_get_HashSet_1_ZombieType_0, IntPtr.Zero, (void**) null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return num == 0 ? (Il2CppSystem.Collections.Generic.HashSet<ZombieType>) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<ZombieType>>(num);
        }
    }

    /// <summary>
    /// Decides from a Plant object rather than a PlantType, unlike the UncrashablePlants set below.
    /// Any lookup the native side makes for that decision happens inside the native method.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 215902, RefRangeEnd = 215909, XrefRangeStart = 215895, XrefRangeEnd = 215902, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool UncrashablePlant(Plant plant)
    {
        nint exc;
        // A one-slot argument array carrying the plant's native pointer, in the same layout
        // GetPlantTag uses.
        nint* intPtr = stackalloc nint[1]
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) plant)
        };
        // For a bool return, il2cpp_runtime_invoke hands back a boxed native object rather than
        // the raw value.
        IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TypeMgr.NativeMethodInfoPtr_UncrashablePlant_Public_Static_Boolean_Plant_0, IntPtr.Zero, (void**) intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox yields a pointer to the value inside the box, which is read as a
        // bool. For example, a native true comes back as a box whose payload reads as true here.
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Public managed access to a privately declared native static HashSet of PlantType. As with
    /// the other getters, a zero pointer becomes null.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.HashSet<PlantType> UncrashablePlants
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215909, XrefRangeEnd = 215910, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get                 
    {
            nint exc;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TypeMgr.NativeMethodInfoPtr_get_UncrashablePlants_Private_Static_get_HashSet_1_PlantType_0, IntPtr.Zero, (void**) null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return num == 0 ? (Il2CppSystem.Collections.Generic.HashSet<PlantType>) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<PlantType>>(num);
        }
    }

    /// <summary>
    /// The first of three separate ZombieType sets, named level_a, level_b and level_c. Each is
    /// fetched through its own handle on every read.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.HashSet<ZombieType> UltiZombie_level_a
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 215931, RefRangeEnd = 215933, XrefRangeStart = 215930, XrefRangeEnd = 215931, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get                 
    {
            nint exc;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TypeMgr.NativeMethodInfoPtr_get_UltiZombie_level_a_Public_Static_get_HashSet_1_ZombieType_0, IntPtr.Zero, (void**) null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return num == 0 ? (Il2CppSystem.Collections.Generic.HashSet<ZombieType>) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<ZombieType>>(num);
        }
    }

    /// <summary>
    /// Identical in form to UltiZombie_level_a. Only the handle differs, so swapping two handle
    /// fields would silently return the wrong set.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.HashSet<ZombieType> UltiZombie_level_b
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 215934, RefRangeEnd = 215936, XrefRangeStart = 215933, XrefRangeEnd = 215934, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get                 
    {
            nint exc;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TypeMgr.NativeMethodInfoPtr_get_UltiZombie_level_b_Public_Static_get_HashSet_1_ZombieType_0, IntPtr.Zero, (void**) null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return num == 0 ? (Il2CppSystem.Collections.Generic.HashSet<ZombieType>) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<ZombieType>>(num);
        }
    }

    /// <summary>
    /// The third of the level sets. A zero native result gives null, just as for the others.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.HashSet<ZombieType> UltiZombie_level_c
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 215937, RefRangeEnd = 215939, XrefRangeStart = 215936, XrefRangeEnd = 215937, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get                 
    {
            nint exc;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TypeMgr.NativeMethodInfoPtr_get_UltiZombie_level_c_Public_Static_get_HashSet_1_ZombieType_0, IntPtr.Zero, (void**) null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return num == 0 ? (Il2CppSystem.Collections.Generic.HashSet<ZombieType>) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<ZombieType>>(num);
        }
    }

    /// <summary>
    /// The native getter is selected by the handle field, not by this property's name. The property
    /// name and the field it invokes must stay paired when either is edited.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.HashSet<ZombieType> UltieZombie_level_water
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215939, XrefRangeEnd = 215940, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get                 
    {
            nint exc;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TypeMgr.NativeMethodInfoPtr_get_UltieZombie_level_water_Public_Static_get_HashSet_1_ZombieType_0, IntPtr.Zero, (void**) null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return num == 0 ? (Il2CppSystem.Collections.Generic.HashSet<ZombieType>) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<ZombieType>>(num);
        }
    }

    /// <summary>
    /// Returns the native static HashSet of PlantType behind RedPlant. It is fetched afresh on each
    /// read and is null when the native getter returns null.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.HashSet<PlantType> RedPlant
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 215946, RefRangeEnd = 215952, XrefRangeStart = 215945, XrefRangeEnd = 215946, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get                 
    {
            nint exc;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TypeMgr.NativeMethodInfoPtr_get_RedPlant_Public_Static_get_HashSet_1_PlantType_0, IntPtr.Zero, (void**) null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return num == 0 ? (Il2CppSystem.Collections.Generic.HashSet<PlantType>) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<PlantType>>(num);
        }
    }

    /// <summary>
    /// Public access to a privately declared native HashSet of PlantType. It follows the same
    /// null-or-proxy rule as the other getters.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.HashSet<PlantType> ClassicPlant
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215952, XrefRangeEnd = 215953, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get                 
    {
            nint exc;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TypeMgr.NativeMethodInfoPtr_get_ClassicPlant_Private_Static_get_HashSet_1_PlantType_0, IntPtr.Zero, (void**) null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return num == 0 ? (Il2CppSystem.Collections.Generic.HashSet<PlantType>) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<PlantType>>(num);
        }
    }

    /// <summary>
    /// The this(...) call runs first. It allocates a native object of the cached class and wraps it
    /// through TypeMgr(nint). Only afterwards does the body invoke the native constructor on it, so
    /// the static constructor must already have set NativeClassPtr.
    /// </summary>
    [CallerCount(2029)]
    [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TypeMgr() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeMgr>.NativeClassPtr))
    {
        nint exc;
        
        // The new object itself is the instance argument. The NotNull conversion fits here because
        // the object was just given a native pointer by the chained constructor.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Public_Void_0, 
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        
        // If the native constructor threw, the exception propagates out of new. The native object
        // was allocated, but its construction did not complete.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native code. The parameterless
    /// constructor chains to it after allocation, and Il2CppInterop uses this form when it builds
    /// proxies for native pointers.
    /// </summary>
    public TypeMgr(nint pointer) : base(pointer)
    {
    }

    // Managed: the one type manager and the catalogue of plants it reads (every plant loaded).
    private static TypeMgr instance;

    /// <summary>
    /// Created on first read through ??=. That first read calls the parameterless constructor,
    /// which both allocates and natively constructs a TypeMgr. Later reads return the same wrapper
    /// while the field stays set.
    /// </summary>
    public static TypeMgr Instance => instance ??= new TypeMgr();

    /// <summary>
    /// Runs a new Unity search on every read and returns a new array. That search also returns
    /// inactive objects and loaded assets, not only plants active in a scene. The property reads no
    /// state of this instance, so callers in loops should read it once and keep the array.
    /// </summary>
    public Plant[] Plants => UnityEngine.Resources.FindObjectsOfTypeAll<Plant>();
}
