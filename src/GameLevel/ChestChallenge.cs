/*
 * Lets managed code drive the native IL2CPP class GameLevel.ChestChallenge from
 * Assembly-CSharp.dll through a proxy that derives from ChallengeLevelData. The static constructor
 * looks up the native class, runs its class initializer, and caches a handle for each field and
 * method used. Each property or method then checks that the proxy still points at a native object
 * and packs its arguments into a pointer array. It invokes the cached handle through
 * il2cpp_runtime_invoke, rethrows any native exception in managed code, and converts the returned
 * native value back. Virtual members resolve the implementation on the instance first, so a native
 * override wins over this class's body.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

#nullable disable

namespace GameLevel
{
    public partial class ChestChallenge : ChallengeLevelData
    {
        /// <summary>
        /// Native field handles. Each is resolved by name against the class pointer in the static
        /// constructor and stays fixed for the life of the process.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MAX_LUCKY_LEVEL;

        private static readonly IntPtr NativeFieldInfoPtr_lucky;

        private static readonly IntPtr NativeFieldInfoPtr_luckyInfoCard;

        private static readonly IntPtr NativeFieldInfoPtr_upgradeLuckyCard;

        /// <summary>
        /// The three gambling pool fields are resolved one by one. A rename of any of them on the
        /// native side changes only its own lookup.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_BasicGamblingPool;

        private static readonly IntPtr NativeFieldInfoPtr_SuperGamblingPool;

        private static readonly IntPtr NativeFieldInfoPtr_UltimateGamblingPool;

        /// <summary>
        /// Native method handles. Unlike the fields, these are found by metadata token, so each
        /// handle names one exact overload even where names repeat.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetupCardUnlockSystem_Private_Void_Board_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnlockCard_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_HideCard_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateChestBuyingCards_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateGamblingCards_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateCommissionCards_Private_Void_Board_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetupGamblingChest_Private_Void_SpecialCard_GamblingConfig_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProcessGamblingResult_Private_Void_PumpinerChestMenu_GamblingConfig_0;

        private static readonly IntPtr NativeMethodInfoPtr_SpawnItemsAsync_Private_UniTask_Int32_Int32_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExecuteCommission_Private_Void_SpecialCard_Board_CommissionConfig_0;

        private static readonly IntPtr NativeMethodInfoPtr_BuyChest_Private_Void_SpecialCard_TreasureDifficulty_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpgradeLucky_Private_Void_SpecialCard_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckPositionAvailable_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateInfoCard_Private_SpecialCard_String_Int32_Action_1_SpecialCard_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateCoolCard_Private_SpecialCard_String_Int32_Action_1_SpecialCard_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handles for four callbacks attached to CreateChestBuyingCards. They are resolved
        /// together with the rest, and no wrapper method in this class calls them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__CreateChestBuyingCards_b__24_0_Private_Void_SpecialCard_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateChestBuyingCards_b__24_1_Private_Void_SpecialCard_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateChestBuyingCards_b__24_2_Private_Void_SpecialCard_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateChestBuyingCards_b__24_3_Private_Void_SpecialCard_0;

        /// <summary>
        /// The order matters here. The class pointer has to be stored first because every field and
        /// method lookup below takes it as input. It is also what Il2CppInterop reads when it needs
        /// the native class for ChestChallenge.
        /// </summary>
        static ChestChallenge()
        {
            // The class is found by assembly file, namespace and type name. The result goes into
            // the generic pointer store keyed by this proxy type, so the interop layer can map
            // ChestChallenge to its native class.
            Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "ChestChallenge");
            // Runs the native static initializer before any field or method is touched. Native
            // static state the methods depend on is then set up before the first invoke from this
            // proxy.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr);
            // Field lookups by name. A handle only locates the field inside the native object; it
            // holds no value itself.
            ChestChallenge.NativeFieldInfoPtr_MAX_LUCKY_LEVEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, "MAX_LUCKY_LEVEL");
            ChestChallenge.NativeFieldInfoPtr_lucky = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, "lucky");
            ChestChallenge.NativeFieldInfoPtr_luckyInfoCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, "luckyInfoCard");
            ChestChallenge.NativeFieldInfoPtr_upgradeLuckyCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, "upgradeLuckyCard");
            ChestChallenge.NativeFieldInfoPtr_BasicGamblingPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, "BasicGamblingPool");
            ChestChallenge.NativeFieldInfoPtr_SuperGamblingPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, "SuperGamblingPool");
            ChestChallenge.NativeFieldInfoPtr_UltimateGamblingPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, "UltimateGamblingPool");
            // Method lookups by token, which must match the loaded assembly's metadata. The
            // constants are used exactly as given and are not computed.
            ChestChallenge.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, 100679621);
            ChestChallenge.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, 100679622);
            ChestChallenge.NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, 100679623);
            ChestChallenge.NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, 100679624);
            ChestChallenge.NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, 100679625);
            ChestChallenge.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, 100679626);
            ChestChallenge.NativeMethodInfoPtr_SetupCardUnlockSystem_Private_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, 100679627);
            ChestChallenge.NativeMethodInfoPtr_UnlockCard_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, 100679628);
            ChestChallenge.NativeMethodInfoPtr_HideCard_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, 100679629);
            ChestChallenge.NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, 100679630);
            ChestChallenge.NativeMethodInfoPtr_CreateChestBuyingCards_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, 100679631);
            ChestChallenge.NativeMethodInfoPtr_CreateGamblingCards_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, 100679632);
            ChestChallenge.NativeMethodInfoPtr_CreateCommissionCards_Private_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, 100679633);
            ChestChallenge.NativeMethodInfoPtr_SetupGamblingChest_Private_Void_SpecialCard_GamblingConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, 100679634);
            ChestChallenge.NativeMethodInfoPtr_ProcessGamblingResult_Private_Void_PumpinerChestMenu_GamblingConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, 100679635);
            ChestChallenge.NativeMethodInfoPtr_SpawnItemsAsync_Private_UniTask_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, 100679636);
            ChestChallenge.NativeMethodInfoPtr_ExecuteCommission_Private_Void_SpecialCard_Board_CommissionConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, 100679637);
            ChestChallenge.NativeMethodInfoPtr_BuyChest_Private_Void_SpecialCard_TreasureDifficulty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, 100679638);
            ChestChallenge.NativeMethodInfoPtr_UpgradeLucky_Private_Void_SpecialCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, 100679639);
            ChestChallenge.NativeMethodInfoPtr_CheckPositionAvailable_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, 100679640);
            ChestChallenge.NativeMethodInfoPtr_CreateInfoCard_Private_SpecialCard_String_Int32_Action_1_SpecialCard_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, 100679641);
            ChestChallenge.NativeMethodInfoPtr_CreateCoolCard_Private_SpecialCard_String_Int32_Action_1_SpecialCard_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, 100679642);
            ChestChallenge.NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, 100679643);
            ChestChallenge.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, 100679644);
            ChestChallenge.NativeMethodInfoPtr__CreateChestBuyingCards_b__24_0_Private_Void_SpecialCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, 100679645);
            ChestChallenge.NativeMethodInfoPtr__CreateChestBuyingCards_b__24_1_Private_Void_SpecialCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, 100679646);
            ChestChallenge.NativeMethodInfoPtr__CreateChestBuyingCards_b__24_2_Private_Void_SpecialCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, 100679647);
            ChestChallenge.NativeMethodInfoPtr__CreateChestBuyingCards_b__24_3_Private_Void_SpecialCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChestChallenge>.NativeClassPtr, 100679648);
        }

        /// <summary>
        /// Returns the native ChallengeLevel value for this level. It dispatches virtually, so a
        /// native subclass that overrides the getter supplies the result.
        /// </summary>
        public override unsafe ChallengeLevel Level
        {
            [CallerCount(0)]
            get
            {
                // The result is thrown away. The call is made only for its check, which fails
                // before any native work if this proxy does not resolve to a native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exception;
                // First finds the concrete implementation on this instance's native class, then
                // invokes it. The argument array is null because the getter takes no parameters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ChestChallenge.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(void*)null, out exception);
                // Turns a pending native exception into a managed throw. It must run before the
                // result is read, because a call that threw returns no valid object.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime hands back a value type boxed as an object. Unboxing gives a pointer
                // to the payload, and dereferencing it copies the enum value out.
                return *(ChallengeLevel*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same virtual dispatch as Level. The native string that comes back is converted into a
        /// managed string rather than unboxed.
        /// </summary>
        public override unsafe string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235744, XrefRangeEnd = 235746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ChestChallenge.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(void*)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // String conversion takes the place of the unbox step used by the value-typed
                // getters.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Virtual getter for the scene type, unboxed the same way as Level.
        /// </summary>
        public override unsafe SceneType SceneType
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 18302, RefRangeEnd = 18303, XrefRangeStart = 18302, XrefRangeEnd = 18303, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ChestChallenge.NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(void*)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The dereference copies the SceneType value, so the caller does not keep a
                // pointer into the boxed native object.
                return *(SceneType*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Virtual getter for the maximum wave count. It returns an int read from the boxed result.
        /// </summary>
        public override unsafe int MaxWave
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ChestChallenge.NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(void*)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the 32-bit payload of the boxed integer.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Virtual hook that receives the board. A one-slot argument array carries the board's
        /// native pointer to the native implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235746, XrefRangeEnd = 235754, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnBoardAwake(Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            // The argument array lives on the stack. That is enough because il2cpp_runtime_invoke
            // returns before this method ends and does not keep the array.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)board);
            // The board is converted without a null check. A null board is passed through as a
            // null pointer, and the native body decides what that means.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ChestChallenge.NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual hook called with the board at start. It marshals the same way as OnBoardAwake
        /// and dispatches through the instance's native class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235754, XrefRangeEnd = 235862, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnBoardStart(Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)board);
            // Virtual lookup happens on every call and is not cached. A native override is
            // therefore always honoured.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ChestChallenge.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Non-virtual wrapper that passes the board to the native SetupCardUnlockSystem. The
        /// cached handle is invoked directly, with no per-instance lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235862, XrefRangeEnd = 235869, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetupCardUnlockSystem(Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)board);
            // The handle goes straight to invoke. A native subclass cannot redirect this call the
            // way it can for the overrides above.
            IL2CPP.il2cpp_runtime_invoke(ChestChallenge.NativeMethodInfoPtr_SetupCardUnlockSystem_Private_Void_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes a card name to the native UnlockCard. The managed string is turned into a native
        /// string for the single argument slot.
        /// </summary>
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 235919, RefRangeEnd = 235928, XrefRangeStart = 235869, XrefRangeEnd = 235919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UnlockCard(string cardName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(cardName);
            IL2CPP.il2cpp_runtime_invoke(ChestChallenge.NativeMethodInfoPtr_UnlockCard_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes a card name to the native HideCard. It marshals the same way as UnlockCard and
        /// invokes the handle directly.
        /// </summary>
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 235967, RefRangeEnd = 235976, XrefRangeStart = 235928, XrefRangeEnd = 235967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void HideCard(string cardName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(cardName);
            // Any exception the native side raises for an unknown name only surfaces through the
            // check on the next line.
            IL2CPP.il2cpp_runtime_invoke(ChestChallenge.NativeMethodInfoPtr_HideCard_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual hook taking the board. It dispatches through the instance's class like the other
        /// board hooks.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235976, XrefRangeEnd = 236019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnAnimUIOver(Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)board);
            // A null board is forwarded as a null pointer here as well. Only the instance itself
            // is null-checked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ChestChallenge.NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes no arguments, so the argument array is null. It invokes the cached handle directly
        /// on this instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236019, XrefRangeEnd = 236057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CreateChestBuyingCards()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(ChestChallenge.NativeMethodInfoPtr_CreateChestBuyingCards_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(void*)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless wrapper for the native CreateGamblingCards. It has the same shape as
        /// CreateChestBuyingCards.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 236275, RefRangeEnd = 236276, XrefRangeStart = 236057, XrefRangeEnd = 236275, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CreateGamblingCards()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            // Non-virtual direct invoke. The native method works only from this instance's own
            // state.
            IL2CPP.il2cpp_runtime_invoke(ChestChallenge.NativeMethodInfoPtr_CreateGamblingCards_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(void*)null, out exception);
            // Rethrows a native failure as a managed exception. No partial result is left on the
            // managed side because the method returns nothing.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
#nullable enable
