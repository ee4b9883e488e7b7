/*
 * Exposes a managed proxy for a native placement-rule manager that lives inside the IL2CPP
 * runtime. Through it, callers can read and replace that manager's static rule objects and its
 * per-plant rule dictionary, construct instances, and call its native Reset. The static
 * constructor must run first: it resolves the native class by assembly, namespace and name,
 * initializes it, and caches a handle for each static field and method that every later member
 * depends on. Property getters copy a static field's native pointer out of the runtime and return
 * a pooled wrapper, or null for a zero pointer, while setters write a wrapper's native pointer
 * back. The rule objects and dictionary stay in the runtime's own static storage, so native code
 * and this proxy share them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace PlaceRule;

public unsafe partial class PlaceManager : Il2CppSystem.Object
{
    /// <summary>
    /// Opaque handle to the native static field of the same name, assigned once by the static
    /// constructor. Like every field handle below, it has meaning only to the IL2CPP field-access
    /// calls that read or write through it, and it is never dereferenced directly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_iceRoadRule;
    private static readonly IntPtr NativeFieldInfoPtr_puffLevelRule;
    private static readonly IntPtr NativeFieldInfoPtr_stoneRule;
    private static readonly IntPtr NativeFieldInfoPtr_gridItemRule;
    private static readonly IntPtr NativeFieldInfoPtr_doubleBoxOverlapRule;
    private static readonly IntPtr NativeFieldInfoPtr_bigPumpkinRule;
    private static readonly IntPtr NativeFieldInfoPtr_potTerrainRule;
    private static readonly IntPtr NativeFieldInfoPtr_roofRule;
    private static readonly IntPtr NativeFieldInfoPtr_presentRule;
    private static readonly IntPtr NativeFieldInfoPtr_mixBombRule;
    private static readonly IntPtr NativeFieldInfoPtr_purplePlantRule;
    private static readonly IntPtr NativeFieldInfoPtr_doubleBoxRule;
    private static readonly IntPtr NativeFieldInfoPtr_pumpkinSpaceRule;
    private static readonly IntPtr NativeFieldInfoPtr_waterPumpkinSupportRule;
    private static readonly IntPtr NativeFieldInfoPtr_puffTerrainRule;
    private static readonly IntPtr NativeFieldInfoPtr_puffCountRule;
    private static readonly IntPtr NativeFieldInfoPtr_ordinaryTerrainRule;
    private static readonly IntPtr NativeFieldInfoPtr_waterPlantSpaceRule;
    private static readonly IntPtr NativeFieldInfoPtr_lilySupportRule;
    private static readonly IntPtr NativeFieldInfoPtr_emptyDefaultRule;
    private static readonly IntPtr NativeFieldInfoPtr_emptyPotRule;
    private static readonly IntPtr NativeFieldInfoPtr_emptyPumpkinRule;
    private static readonly IntPtr NativeFieldInfoPtr_emptyFlyRule;
    /// <summary>
    /// Handle to the static dictionary field that maps each PlantType to a read-only list of rules.
    /// It is resolved by name in the same way as the individual rule handles above, but it refers
    /// to a closed generic collection rather than a single rule.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_rulesByPlant;
    /// <summary>
    /// Method handles, each looked up by a fixed metadata token in the static constructor. The
    /// wrappers below pass them to il2cpp_runtime_invoke, so a handle must be assigned before the
    /// matching wrapper is first called.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRules_Public_Static_IReadOnlyList_1_IPlantPlaceRule_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr_CanPlace_Public_Static_Boolean_Int32_Int32_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetLayer_Public_Static_Layer_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateRules_Private_Static_List_1_IPlantPlaceRule_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Wraps a native object that already exists at pointer, without running any native
    /// constructor. The parameterless constructor also goes through this path after allocating a
    /// fresh native object.
    /// </summary>
    public PlaceManager(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// The order inside this static constructor matters. The class pointer is stored first because
    /// class initialization and every field and method lookup take it as input, and the field reads
    /// in the getters rely on the class having been initialized here.
    /// </summary>
    static PlaceManager()
    {
        // Finds the native class in the named assembly and namespace. nameof ties the looked-up
        // class name to this proxy's own type name, so renaming the proxy would change which
        // native class is resolved.
        Il2CppClassPointerStore<global::PlaceRule.PlaceManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlaceRule", nameof(global::PlaceRule.PlaceManager));
        // Runs the native class's static initialization before any field handle is used, so the
        // first getter call reads initialized static values rather than runtime defaults.
        IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlaceRule.PlaceManager>.NativeClassPtr);
        // Each string must match the native field name exactly. Only this string decides which
        // field a handle points at, regardless of how the C# property is named.
        NativeFieldInfoPtr_iceRoadRule = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceRule.PlaceManager>.NativeClassPtr, "iceRoadRule");
        NativeFieldInfoPtr_puffLevelRule = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceRule.PlaceManager>.NativeClassPtr, "puffLevelRule");
        NativeFieldInfoPtr_stoneRule = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceRule.PlaceManager>.NativeClassPtr, "stoneRule");
        NativeFieldInfoPtr_gridItemRule = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceRule.PlaceManager>.NativeClassPtr, "gridItemRule");
        NativeFieldInfoPtr_doubleBoxOverlapRule = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceRule.PlaceManager>.NativeClassPtr, "doubleBoxOverlapRule");
        NativeFieldInfoPtr_bigPumpkinRule = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceRule.PlaceManager>.NativeClassPtr, "bigPumpkinRule");
        NativeFieldInfoPtr_potTerrainRule = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceRule.PlaceManager>.NativeClassPtr, "potTerrainRule");
        NativeFieldInfoPtr_roofRule = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceRule.PlaceManager>.NativeClassPtr, "roofRule");
        NativeFieldInfoPtr_presentRule = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceRule.PlaceManager>.NativeClassPtr, "presentRule");
        NativeFieldInfoPtr_mixBombRule = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceRule.PlaceManager>.NativeClassPtr, "mixBombRule");
        NativeFieldInfoPtr_purplePlantRule = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceRule.PlaceManager>.NativeClassPtr, "purplePlantRule");
        NativeFieldInfoPtr_doubleBoxRule = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceRule.PlaceManager>.NativeClassPtr, "doubleBoxRule");
        NativeFieldInfoPtr_pumpkinSpaceRule = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceRule.PlaceManager>.NativeClassPtr, "pumpkinSpaceRule");
        NativeFieldInfoPtr_waterPumpkinSupportRule = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceRule.PlaceManager>.NativeClassPtr, "waterPumpkinSupportRule");
        NativeFieldInfoPtr_puffTerrainRule = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceRule.PlaceManager>.NativeClassPtr, "puffTerrainRule");
        NativeFieldInfoPtr_puffCountRule = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceRule.PlaceManager>.NativeClassPtr, "puffCountRule");
        NativeFieldInfoPtr_ordinaryTerrainRule = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceRule.PlaceManager>.NativeClassPtr, "ordinaryTerrainRule");
        NativeFieldInfoPtr_waterPlantSpaceRule = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceRule.PlaceManager>.NativeClassPtr, "waterPlantSpaceRule");
        NativeFieldInfoPtr_lilySupportRule = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceRule.PlaceManager>.NativeClassPtr, "lilySupportRule");
        NativeFieldInfoPtr_emptyDefaultRule = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceRule.PlaceManager>.NativeClassPtr, "emptyDefaultRule");
        NativeFieldInfoPtr_emptyPotRule = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceRule.PlaceManager>.NativeClassPtr, "emptyPotRule");
        NativeFieldInfoPtr_emptyPumpkinRule = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceRule.PlaceManager>.NativeClassPtr, "emptyPumpkinRule");
        NativeFieldInfoPtr_emptyFlyRule = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceRule.PlaceManager>.NativeClassPtr, "emptyFlyRule");
        NativeFieldInfoPtr_rulesByPlant = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceRule.PlaceManager>.NativeClassPtr, "rulesByPlant");
        // Methods are resolved by metadata token rather than by name. These numbers therefore have
        // to agree with the metadata of the assembly that is actually loaded, or the handles will
        // not refer to the intended methods.
        NativeMethodInfoPtr_Reset_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceRule.PlaceManager>.NativeClassPtr, 100678046);
        NativeMethodInfoPtr_GetRules_Public_Static_IReadOnlyList_1_IPlantPlaceRule_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceRule.PlaceManager>.NativeClassPtr, 100678047);
        NativeMethodInfoPtr_CanPlace_Public_Static_Boolean_Int32_Int32_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceRule.PlaceManager>.NativeClassPtr, 100678048);
        NativeMethodInfoPtr_GetLayer_Public_Static_Layer_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceRule.PlaceManager>.NativeClassPtr, 100678049);
        NativeMethodInfoPtr_CreateRules_Private_Static_List_1_IPlantPlaceRule_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceRule.PlaceManager>.NativeClassPtr, 100678050);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceRule.PlaceManager>.NativeClassPtr, 100678051);
    }
    
    /// <summary>
    /// Calls the native static Reset and then surfaces any native failure as a managed exception.
    /// The proxy passes nothing in and reads nothing back, so whatever state Reset changes lives
    /// entirely on the native side.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217962, XrefRangeEnd = 218138, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static void Reset()
    {
        IntPtr il2cppException;
        // The instance pointer is IntPtr.Zero because the target method is static, and the
        // argument array is null because it takes no parameters. Any exception raised natively is
        // returned through il2cppException rather than thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Static_Void_0, IntPtr.Zero, null, out il2cppException);
        // Turns a non-zero native exception pointer into a managed exception thrown from here.
        // Without this step, a failure inside the native method would pass silently back to the
        // caller.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    /// <summary>
    /// Builds a new instance in two steps. First, il2cpp_object_new allocates a raw native object,
    /// which the pointer constructor wraps. Then the native constructor runs on that object. The
    /// allocation has to come first, because the invoke below needs a valid this pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2029)]
    public PlaceManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::PlaceRule.PlaceManager>.NativeClassPtr))
    {
        IntPtr il2cppException;
        // this.Pointer is the object just allocated by the chained constructor call. Invoking the
        // native constructor on it initializes its instance state before the proxy is handed back.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    /// <summary>
    /// Static read-write proxy for a native rule field. Each get reads the field's current pointer,
    /// so a value set by native code after an earlier read is picked up on the next access.
    /// </summary>
    public static PlaceRule.IPlantPlaceRule iceRoadRule
    {
        get {
            IntPtr value;
            // Copies the pointer-sized field value into the local through its address. This raw
            // pointer write is why the class is declared unsafe.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_iceRoadRule, &value);
            // A zero pointer means the native field holds no rule and maps to null. Any other
            // pointer goes to the object pool, which yields a wrapper typed as the rule interface,
            // for example a non-zero pointer P becomes the pooled wrapper for P.
            return value == IntPtr.Zero ? (global::PlaceRule.IPlantPlaceRule) null : Il2CppObjectPool.Get<global::PlaceRule.IPlantPlaceRule>(value);
        }
        // Stores the wrapper's underlying native pointer in the static field, not the managed
        // wrapper itself. Native code reading this field afterwards sees the new rule object.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_iceRoadRule, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    public static PlaceRule.IPlantPlaceRule puffLevelRule
    {
        get {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_puffLevelRule, &value);
            return value == IntPtr.Zero ? (global::PlaceRule.IPlantPlaceRule) null : Il2CppObjectPool.Get<global::PlaceRule.IPlantPlaceRule>(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_puffLevelRule, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    /// <summary>
    /// Same read and write pattern as above over its own native slot. Each property addresses a
    /// distinct static field through its own handle, so assigning one never touches another.
    /// </summary>
    public static PlaceRule.IPlantPlaceRule stoneRule
    {
        get {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_stoneRule, &value);
            return value == IntPtr.Zero ? (global::PlaceRule.IPlantPlaceRule) null : Il2CppObjectPool.Get<global::PlaceRule.IPlantPlaceRule>(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_stoneRule, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    public static PlaceRule.IPlantPlaceRule gridItemRule
    {
        get {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gridItemRule, &value);
            return value == IntPtr.Zero ? (global::PlaceRule.IPlantPlaceRule) null : Il2CppObjectPool.Get<global::PlaceRule.IPlantPlaceRule>(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gridItemRule, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    /// <summary>
    /// Overlap-rule slot, kept in a field separate from doubleBoxRule further down. Replacing one
    /// of the two leaves the other as it was.
    /// </summary>
    public static PlaceRule.IPlantPlaceRule doubleBoxOverlapRule
    {
        get {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_doubleBoxOverlapRule, &value);
            return value == IntPtr.Zero ? (global::PlaceRule.IPlantPlaceRule) null : Il2CppObjectPool.Get<global::PlaceRule.IPlantPlaceRule>(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_doubleBoxOverlapRule, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    public static PlaceRule.IPlantPlaceRule bigPumpkinRule
    {
        get {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bigPumpkinRule, &value);
            return value == IntPtr.Zero ? (global::PlaceRule.IPlantPlaceRule) null : Il2CppObjectPool.Get<global::PlaceRule.IPlantPlaceRule>(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_bigPumpkinRule, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    public static PlaceRule.IPlantPlaceRule potTerrainRule
    {
        get {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_potTerrainRule, &value);
            return value == IntPtr.Zero ? (global::PlaceRule.IPlantPlaceRule) null : Il2CppObjectPool.Get<global::PlaceRule.IPlantPlaceRule>(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_potTerrainRule, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    /// <summary>
    /// Getter and setter act on the live native static. A rule object read here is the same native
    /// object native code uses, so changes made through its wrapper are visible to native code.
    /// </summary>
    public static PlaceRule.IPlantPlaceRule roofRule
    {
        get {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_roofRule, &value);
            return value == IntPtr.Zero ? (global::PlaceRule.IPlantPlaceRule) null : Il2CppObjectPool.Get<global::PlaceRule.IPlantPlaceRule>(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_roofRule, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    public static PlaceRule.IPlantPlaceRule presentRule
    {
        get {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_presentRule, &value);
            return value == IntPtr.Zero ? (global::PlaceRule.IPlantPlaceRule) null : Il2CppObjectPool.Get<global::PlaceRule.IPlantPlaceRule>(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_presentRule, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    public static PlaceRule.IPlantPlaceRule mixBombRule
    {
        get {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mixBombRule, &value);
            return value == IntPtr.Zero ? (global::PlaceRule.IPlantPlaceRule) null : Il2CppObjectPool.Get<global::PlaceRule.IPlantPlaceRule>(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mixBombRule, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    public static PlaceRule.IPlantPlaceRule purplePlantRule
    {
        get {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_purplePlantRule, &value);
            return value == IntPtr.Zero ? (global::PlaceRule.IPlantPlaceRule) null : Il2CppObjectPool.Get<global::PlaceRule.IPlantPlaceRule>(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_purplePlantRule, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    /// <summary>
    /// Independent from doubleBoxOverlapRule above; the two are resolved through different field
    /// handles and stored in different native slots.
    /// </summary>
    public static PlaceRule.IPlantPlaceRule doubleBoxRule
    {
        get {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_doubleBoxRule, &value);
            return value == IntPtr.Zero ? (global::PlaceRule.IPlantPlaceRule) null : Il2CppObjectPool.Get<global::PlaceRule.IPlantPlaceRule>(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_doubleBoxRule, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    public static PlaceRule.IPlantPlaceRule pumpkinSpaceRule
    {
        get {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_pumpkinSpaceRule, &value);
            return value == IntPtr.Zero ? (global::PlaceRule.IPlantPlaceRule) null : Il2CppObjectPool.Get<global::PlaceRule.IPlantPlaceRule>(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_pumpkinSpaceRule, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    public static PlaceRule.IPlantPlaceRule waterPumpkinSupportRule
    {
        get {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_waterPumpkinSupportRule, &value);
            return value == IntPtr.Zero ? (global::PlaceRule.IPlantPlaceRule) null : Il2CppObjectPool.Get<global::PlaceRule.IPlantPlaceRule>(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_waterPumpkinSupportRule, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    public static PlaceRule.IPlantPlaceRule puffTerrainRule
    {
        get {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_puffTerrainRule, &value);
            return value == IntPtr.Zero ? (global::PlaceRule.IPlantPlaceRule) null : Il2CppObjectPool.Get<global::PlaceRule.IPlantPlaceRule>(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_puffTerrainRule, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    public static PlaceRule.IPlantPlaceRule puffCountRule
    {
        get {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_puffCountRule, &value);
            return value == IntPtr.Zero ? (global::PlaceRule.IPlantPlaceRule) null : Il2CppObjectPool.Get<global::PlaceRule.IPlantPlaceRule>(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_puffCountRule, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    /// <summary>
    /// As with every rule property here, a null result only means the native field currently holds
    /// a zero pointer. The proxy creates no fallback rule in that case.
    /// </summary>
    public static PlaceRule.IPlantPlaceRule ordinaryTerrainRule
    {
        get {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ordinaryTerrainRule, &value);
            return value == IntPtr.Zero ? (global::PlaceRule.IPlantPlaceRule) null : Il2CppObjectPool.Get<global::PlaceRule.IPlantPlaceRule>(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ordinaryTerrainRule, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    public static PlaceRule.IPlantPlaceRule waterPlantSpaceRule
    {
        get {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_waterPlantSpaceRule, &value);
            return value == IntPtr.Zero ? (global::PlaceRule.IPlantPlaceRule) null : Il2CppObjectPool.Get<global::PlaceRule.IPlantPlaceRule>(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_waterPlantSpaceRule, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    public static PlaceRule.IPlantPlaceRule lilySupportRule
    {
        get {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lilySupportRule, &value);
            return value == IntPtr.Zero ? (global::PlaceRule.IPlantPlaceRule) null : Il2CppObjectPool.Get<global::PlaceRule.IPlantPlaceRule>(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lilySupportRule, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    /// <summary>
    /// First of four empty-prefixed rule slots, each its own static field with its own handle.
    /// Assigning one of them does not change the other three.
    /// </summary>
    public static PlaceRule.IPlantPlaceRule emptyDefaultRule
    {
        get {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_emptyDefaultRule, &value);
            return value == IntPtr.Zero ? (global::PlaceRule.IPlantPlaceRule) null : Il2CppObjectPool.Get<global::PlaceRule.IPlantPlaceRule>(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_emptyDefaultRule, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    public static PlaceRule.IPlantPlaceRule emptyPotRule
    {
        get {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_emptyPotRule, &value);
            return value == IntPtr.Zero ? (global::PlaceRule.IPlantPlaceRule) null : Il2CppObjectPool.Get<global::PlaceRule.IPlantPlaceRule>(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_emptyPotRule, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    public static PlaceRule.IPlantPlaceRule emptyPumpkinRule
    {
        get {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_emptyPumpkinRule, &value);
            return value == IntPtr.Zero ? (global::PlaceRule.IPlantPlaceRule) null : Il2CppObjectPool.Get<global::PlaceRule.IPlantPlaceRule>(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_emptyPumpkinRule, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    /// <summary>
    /// Last of the individual rule slots. It follows the same zero-to-null getter and
    /// pointer-writing setter as the others.
    /// </summary>
    public static PlaceRule.IPlantPlaceRule emptyFlyRule
    {
        get {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_emptyFlyRule, &value);
            return value == IntPtr.Zero ? (global::PlaceRule.IPlantPlaceRule) null : Il2CppObjectPool.Get<global::PlaceRule.IPlantPlaceRule>(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_emptyFlyRule, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    /// <summary>
    /// Proxy for the static dictionary that maps each PlantType to a read-only list of rules. The
    /// getter returns a wrapper over the same native dictionary, so adding or removing entries
    /// through it changes what native code sees. The setter instead swaps the whole dictionary
    /// reference.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.Dictionary<PlantType, Il2CppSystem.Collections.Generic.IReadOnlyList<PlaceRule.IPlantPlaceRule>> rulesByPlant
    {
        get {
            IntPtr value;
            // Reads the dictionary's native pointer exactly as the rule getters do; only the
            // wrapped type differs.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_rulesByPlant, &value);
            // The pool is asked for the fully closed generic dictionary type, so the returned
            // wrapper exposes keys as PlantType and values as read-only lists of rules. A zero
            // pointer yields null, meaning the native dictionary has not been created.
            return value == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.Dictionary<global::PlantType, Il2CppSystem.Collections.Generic.IReadOnlyList<global::PlaceRule.IPlantPlaceRule>>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<global::PlantType, Il2CppSystem.Collections.Generic.IReadOnlyList<global::PlaceRule.IPlantPlaceRule>>>(value);
        }
        // Writes the new dictionary's native pointer into the static field. Native code reading
        // the field afterwards looks up plant rules in this dictionary rather than in the one it
        // replaced.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_rulesByPlant, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
