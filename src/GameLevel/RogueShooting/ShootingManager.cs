/*
 * Exposes a native IL2CPP game object to managed code, where every member forwards its call to the
 * native runtime and runs no game logic of its own. The static constructor resolves the native
 * class by assembly, namespace and class name, runs its class initializer, and then looks up field
 * and method handles by name and signature into the static fields. Each wrapper passes its handle,
 * this object's native pointer and a packed argument array to il2cpp_runtime_invoke, then turns
 * any native exception into a managed one. Value-type results are unboxed from the returned native
 * object. Object results are wrapped through the object pool, and string results are converted to
 * managed strings. The language runs the static constructor before any static field is read, so
 * every handle is resolved before the first call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace GameLevel.RogueShooting
 {
    public partial class ShootingManager : MonoBehaviour
    {
        /// <summary>
        /// The eight field handles are assigned only in the static constructor, and no member of
        /// this class reads or writes them. To reach the native fields directly, pass these handles
        /// to the field accessors of the runtime.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_godCoinRewards;

        private static readonly IntPtr NativeFieldInfoPtr_rewardData;

        private static readonly IntPtr NativeFieldInfoPtr_rewardPlayerName;

        private static readonly IntPtr NativeFieldInfoPtr_rewardSavePath;

        private static readonly IntPtr NativeFieldInfoPtr_godCoinSettlementReported;

        private static readonly IntPtr NativeFieldInfoPtr_pendingGodCoinRewards;

        private static readonly IntPtr NativeFieldInfoPtr_retryingGodCoinRewards;

        /// <summary>
        /// Storage slot behind the GodCoinRewardDescription property. The property below reaches it
        /// through the native get and set methods rather than through this field handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__GodCoinRewardDescription_k__BackingField;

        /// <summary>
        /// Each method handle pairs with the wrapper of the same base name. The suffix records
        /// visibility, return type and parameter types, which keeps the handles distinct. Handles
        /// marked Private are still invoked by public wrappers, because il2cpp_runtime_invoke takes
        /// a method handle and does not apply access rules.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CheatHard_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_QuickShowBuff_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LosePlant_Public_Void_Plant_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Void_Plant_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterCoreBuff_Private_Void_MultipleChoiceMenu_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterGetPlantBuff_Private_Void_MultipleChoiceMenu_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterOtherBuff_Private_Void_MultipleChoiceMenu_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterExpertBuff_Private_Void_MultipleChoiceMenu_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowExpertBuffMenu_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefisterMissionBuff_Private_Void_MultipleChoiceMenu_0;

        private static readonly IntPtr NativeMethodInfoPtr_PrintBuffRecords_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LiveConfig_Public_Static_get_BLiveConfig_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CanSpawn_Private_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LiveSpawn_Private_get_ZombieType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RandomRow_Private_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSc_Public_Boolean_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SpawnSc_Public_Boolean_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_LuckySc_Private_Boolean_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_GodCoinRewardDescription_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_GodCoinRewardDescription_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitializeGodCoinRewards_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateGodCoinStatistics_Private_Void_BoardStatistics_0;

        /// <summary>
        /// Wraps a native object that already exists at the given address; no native object is
        /// created here. The base class keeps the address as this.Pointer, and every instance
        /// wrapper below passes it as the call target.
        /// </summary>
        public ShootingManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once per process before the first use of the type. Every handle lookup depends on
        /// the class pointer resolved first, so the order of these statements matters.
        /// </summary>
        static ShootingManager()
        {
            // The assembly file, namespace and class name must match the native metadata exactly.
            // The result is kept in the generic pointer store so other interop code can find the
            // native class from the managed type.
            Il2CppClassPointerStore<ShootingManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "ShootingManager");
            // Runs the native static initialization before any method handle is used, so static
            // native state is ready before the LiveConfig getter or any instance method runs.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr);
            // Field lookups use the exact native field names, including case. A renamed native
            // field would leave the matching handle unusable.
            NativeFieldInfoPtr_godCoinRewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "godCoinRewards");
            NativeFieldInfoPtr_rewardData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "rewardData");
            NativeFieldInfoPtr_rewardPlayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "rewardPlayerName");
            NativeFieldInfoPtr_rewardSavePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "rewardSavePath");
            NativeFieldInfoPtr_godCoinSettlementReported = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "godCoinSettlementReported");
            NativeFieldInfoPtr_pendingGodCoinRewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "pendingGodCoinRewards");
            NativeFieldInfoPtr_retryingGodCoinRewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "retryingGodCoinRewards");
            // This lookup string is the hidden storage name of the GodCoinRewardDescription
            // auto-property, written with its angle brackets exactly as the native metadata holds
            // it.
            NativeFieldInfoPtr__GodCoinRewardDescription_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "<GodCoinRewardDescription>k__BackingField");
            // In each method lookup, false marks the method as non-generic. The strings that
            // follow are the return type name and then one type name per parameter, so a method
            // with an overload is picked out by its parameter list.
            NativeMethodInfoPtr_CheatHard_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "CheatHard", "System.Void");
            NativeMethodInfoPtr_QuickShowBuff_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "QuickShowBuff", "System.Void");
            NativeMethodInfoPtr_LosePlant_Public_Void_Plant_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "LosePlant", "System.Void", "Plant");
            NativeMethodInfoPtr_ReinforcePlant_Public_Void_Plant_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "ReinforcePlant", "System.Void", "Plant");
            NativeMethodInfoPtr_RegisterCoreBuff_Private_Void_MultipleChoiceMenu_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "RegisterCoreBuff", "System.Void", "MultipleChoiceMenu");
            NativeMethodInfoPtr_RegisterGetPlantBuff_Private_Void_MultipleChoiceMenu_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "RegisterGetPlantBuff", "System.Void", "MultipleChoiceMenu");
            NativeMethodInfoPtr_RegisterOtherBuff_Private_Void_MultipleChoiceMenu_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "RegisterOtherBuff", "System.Void", "MultipleChoiceMenu");
            NativeMethodInfoPtr_RegisterExpertBuff_Private_Void_MultipleChoiceMenu_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "RegisterExpertBuff", "System.Void", "MultipleChoiceMenu");
            NativeMethodInfoPtr_ShowExpertBuffMenu_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "ShowExpertBuffMenu", "System.Void");
            NativeMethodInfoPtr_RefisterMissionBuff_Private_Void_MultipleChoiceMenu_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "RefisterMissionBuff", "System.Void", "MultipleChoiceMenu");
            NativeMethodInfoPtr_PrintBuffRecords_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "PrintBuffRecords", "System.Void");
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "Update", "System.Void");
            // The return type must be given with its full namespace (LanlaRen.Runtime.BLiveConfig)
            // to match. The plain names elsewhere, such as Plant or ZombieType, match types that
            // sit in no namespace.
            NativeMethodInfoPtr_get_LiveConfig_Public_Static_get_BLiveConfig_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "get_LiveConfig", "LanlaRen.Runtime.BLiveConfig");
            NativeMethodInfoPtr_get_CanSpawn_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "get_CanSpawn", "System.Boolean");
            NativeMethodInfoPtr_get_LiveSpawn_Private_get_ZombieType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "get_LiveSpawn", "ZombieType");
            NativeMethodInfoPtr_get_RandomRow_Private_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "get_RandomRow", "System.Int32");
            NativeMethodInfoPtr_OnSc_Public_Boolean_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "OnSc", "System.Boolean", "System.String", "System.String");
            NativeMethodInfoPtr_SpawnSc_Public_Boolean_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "SpawnSc", "System.Boolean", "System.String", "System.String");
            NativeMethodInfoPtr_LuckySc_Private_Boolean_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "LuckySc", "System.Boolean", "System.String", "System.String");
            NativeMethodInfoPtr_get_GodCoinRewardDescription_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "get_GodCoinRewardDescription", "System.String");
            NativeMethodInfoPtr_set_GodCoinRewardDescription_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "set_GodCoinRewardDescription", "System.Void", "System.String");
            NativeMethodInfoPtr_InitializeGodCoinRewards_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "InitializeGodCoinRewards", "System.Void");
            // The last lookup. After it, every static handle field used by the wrappers has been
            // assigned.
            NativeMethodInfoPtr_UpdateGodCoinStatistics_Private_Void_BoardStatistics_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, false, "UpdateGodCoinStatistics", "System.Void", "BoardStatistics");
        }

        /// <summary>
        /// Takes no arguments, so it passes null as the argument array. The effect on game state
        /// happens entirely in the native method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 284605, RefRangeEnd = 284606, XrefRangeStart = 284567, XrefRangeEnd = 284605, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CheatHard()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheatHard_Public_Void_0, this.Pointer, null, out var exc);
            // A non-zero exc means the native method threw. That exception is raised here as a
            // managed exception, and a zero value returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 284607, RefRangeEnd = 284609, XrefRangeStart = 284606, XrefRangeEnd = 284607, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void QuickShowBuff()
        {
            // Same no-argument pattern as CheatHard. The native method's effect, not any result,
            // is what callers rely on.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QuickShowBuff_Public_Void_0, this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards one Plant to the native method. The wrapper itself keeps no record of which
        /// plants were lost.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 284796, RefRangeEnd = 284797, XrefRangeStart = 284789, XrefRangeEnd = 284796, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void LosePlant(Plant plant)
        {
            // One stack slot per parameter. Stack memory is enough because il2cpp_runtime_invoke
            // finishes before this method returns, and nothing keeps the array afterwards.
            IntPtr* __args = stackalloc IntPtr[1];
            // Stores the plant's native pointer, not the managed wrapper, because the runtime
            // reads raw native object addresses from the argument slots.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(plant);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LosePlant_Public_Void_Plant_0, this.Pointer, (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same single-argument pattern as LosePlant. Only the method handle differs, so any change
        /// to how a plant is passed applies to both.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 284800, RefRangeEnd = 284801, XrefRangeStart = 284797, XrefRangeEnd = 284800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ReinforcePlant(Plant plant)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(plant);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReinforcePlant_Public_Void_Plant_0, this.Pointer, (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Passes a MultipleChoiceMenu to the native registration method. Whatever options it adds
        /// are stored in the native menu object, which the caller's wrapper still refers to.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 285178, RefRangeEnd = 285179, XrefRangeStart = 285066, XrefRangeEnd = 285178, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RegisterCoreBuff(MultipleChoiceMenu menu)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(menu);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCoreBuff_Private_Void_MultipleChoiceMenu_0, this.Pointer, (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// The attribute above records no callers. It follows the same one-argument pattern as the
        /// other registration wrappers, with the menu passed as baseMenu.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285179, XrefRangeEnd = 285210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RegisterGetPlantBuff(MultipleChoiceMenu baseMenu)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(baseMenu);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterGetPlantBuff_Private_Void_MultipleChoiceMenu_0, this.Pointer, (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same menu-passing pattern. The wrapper does not check the menu for null, so that case is
        /// left to the native method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 285438, RefRangeEnd = 285439, XrefRangeStart = 285210, XrefRangeEnd = 285438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RegisterOtherBuff(MultipleChoiceMenu menu)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(menu);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterOtherBuff_Private_Void_MultipleChoiceMenu_0, this.Pointer, (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Another menu registration call. Because the work happens natively, the order in which
        /// callers invoke the Register methods decides the order in which their native effects
        /// apply.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 285476, RefRangeEnd = 285477, XrefRangeStart = 285439, XrefRangeEnd = 285476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RegisterExpertBuff(MultipleChoiceMenu menu)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(menu);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterExpertBuff_Private_Void_MultipleChoiceMenu_0, this.Pointer, (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Takes no menu argument, so any menu it uses is built or found inside the native method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 285558, RefRangeEnd = 285559, XrefRangeStart = 285477, XrefRangeEnd = 285558, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ShowExpertBuffMenu()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowExpertBuffMenu_Private_Void_0, this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// The method name is spelled this way in the native metadata. The lookup string in the
        /// static constructor must keep that spelling, or the handle will not resolve.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 285636, RefRangeEnd = 285637, XrefRangeStart = 285559, XrefRangeEnd = 285636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RefisterMissionBuff(MultipleChoiceMenu menu)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(menu);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefisterMissionBuff_Private_Void_MultipleChoiceMenu_0, this.Pointer, (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// No-argument call, and the attribute records no callers. Any printed output comes from
        /// the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285637, XrefRangeEnd = 285693, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void PrintBuffRecords()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrintBuffRecords_Public_Void_0, this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native Update method directly. The engine also calls Update on the native
        /// component each frame, so calling it here adds an extra pass rather than replacing the
        /// per-frame call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285693, XrefRangeEnd = 285773, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Static property, so no instance is needed to read it. The native getter is invoked
        /// without a target object.
        /// </summary>
        public static unsafe LanlaRen.Runtime.BLiveConfig LiveConfig
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 286334, RefRangeEnd = 286339, XrefRangeStart = 286330, XrefRangeEnd = 286334, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Passes a zero pointer as the target because the native getter is static. Passing
                // this.Pointer is not possible here, since there is no instance.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LiveConfig_Public_Static_get_BLiveConfig_0, (IntPtr)0, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero native result becomes null. Any other result is wrapped as a BLiveConfig
                // through the object pool, so callers must handle null.
                var __result = (__retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<LanlaRen.Runtime.BLiveConfig>(__retval));
                return __result;
            }
        }
        
        public unsafe Boolean CanSpawn
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 286343, RefRangeEnd = 286346, XrefRangeStart = 286339, XrefRangeEnd = 286343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Property getters are invoked like methods: the get_ handle, this object's
                // pointer and no arguments.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanSpawn_Private_get_Boolean_0, this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns value types boxed. Unboxing yields a pointer to the raw bool
                // inside the box, and dereferencing it copies the value out.
                return *(Boolean*) IL2CPP.il2cpp_object_unbox(__retval);
            }
        }
        
        public unsafe ZombieType LiveSpawn
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286346, XrefRangeEnd = 286348, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LiveSpawn_Private_get_ZombieType_0, this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The enum is read directly from the boxed storage. This works only while
                // ZombieType's managed layout matches the native enum's underlying type.
                return *(ZombieType*) IL2CPP.il2cpp_object_unbox(__retval);
            }
        }
        
        public unsafe Int32 RandomRow
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286348, XrefRangeEnd = 286350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RandomRow_Private_get_Int32_0, this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same unboxing as CanSpawn, but it reads a 32-bit integer. Each read runs the
                // native getter again, so two reads may return different rows.
                return *(Int32*) IL2CPP.il2cpp_object_unbox(__retval);
            }
        }
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 286397, RefRangeEnd = 286399, XrefRangeStart = 286395, XrefRangeEnd = 286397, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Boolean OnSc(String name, String msg)
        {
            // Two slots, filled in the native parameter order. For OnSc("a", "b"), slot 0 holds
            // the native copy of "a" and slot 1 holds the native copy of "b", and swapping the
            // assignments would swap the native parameters.
            IntPtr* __args = stackalloc IntPtr[2];
            // Each call creates new native string objects from the managed strings, because native
            // methods cannot take managed string references.
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            __args[1] = IL2CPP.ManagedStringToIl2Cpp(msg);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSc_Public_Boolean_String_String_0, this.Pointer, (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boolean result is unboxed the same way as in CanSpawn. Its meaning is decided
            // entirely by the native method.
            return *(Boolean*) IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 286451, RefRangeEnd = 286452, XrefRangeStart = 286399, XrefRangeEnd = 286451, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Boolean SpawnSc(String name, String msg)
        {
            // Same two-string pattern as OnSc. Only the method handle differs, so keep the
            // argument order of the three methods in step.
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            __args[1] = IL2CPP.ManagedStringToIl2Cpp(msg);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnSc_Public_Boolean_String_String_0, this.Pointer, (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Boolean*) IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 286492, RefRangeEnd = 286493, XrefRangeStart = 286452, XrefRangeEnd = 286492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Boolean LuckySc(String name, String msg)
        {
            // Third method with the identical (name, msg) to bool shape. The wrapper is public
            // although its handle is recorded as Private.
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            __args[1] = IL2CPP.ManagedStringToIl2Cpp(msg);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LuckySc_Private_Boolean_String_String_0, this.Pointer, (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Boolean*) IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Reads and writes go through the native accessor methods, not the backing field handle,
        /// so any logic in those accessors still runs.
        /// </summary>
        public unsafe String GodCoinRewardDescription
        {
            [CallerCount(0)]
            get
            {
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GodCoinRewardDescription_Public_get_String_0, this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string into a new managed string. The caller gets a
                // copy, so editing it does not change native state.
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286493, XrefRangeEnd = 286494, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IntPtr* __args = stackalloc IntPtr[1];
                // Converts the managed value into a native string before the call. The native
                // setter receives a new native object rather than the caller's string.
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GodCoinRewardDescription_Private_set_Void_String_0, this.Pointer, (void**)__args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 286532, RefRangeEnd = 286533, XrefRangeStart = 286494, XrefRangeEnd = 286532, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InitializeGodCoinRewards()
        {
            // No-argument call into the native reward setup. Any fields it fills, such as the
            // reward fields whose handles sit above, are changed only on the native side.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeGodCoinRewards_Private_Void_0, this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// The attribute records no callers. The wrapper passes the native pointer of the
        /// BoardStatistics object to the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286561, XrefRangeEnd = 286563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateGodCoinStatistics(BoardStatistics statistics)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            // Like the plant and menu wrappers, it sends the object's native address, and the
            // native method works on that same statistics object.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(statistics);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateGodCoinStatistics_Private_Void_BoardStatistics_0, this.Pointer, (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
