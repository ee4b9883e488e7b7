/*
 * Gives managed code lookup handles for the fields of the native IL2CPP struct nested in Board
 * under the name BoardTag, through the Il2CppInterop runtime. The struct holds only static IntPtr
 * handles, one per native field, and all are filled in by its static constructor. That constructor
 * first resolves BoardTag's native class from Board's stored class pointer and initializes it in
 * the runtime. It then looks up each field by its exact name string. The handles are fixed once
 * the constructor ends and are shared by every caller.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

/// <summary>
/// Board is shown here only as the enclosing type; the nested struct reads Board's entry in
/// Il2CppClassPointerStore, so that entry must be set before BoardTag's static constructor runs.
/// </summary>
public class Board : MonoBehaviour
{
    /// <summary>
    /// Explicit layout would need a FieldOffset on every instance field, but the struct declares
    /// none, only statics. So there is nothing to place, and the struct carries no managed instance
    /// data of its own in this code.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct BoardTag
    {      
        /// <summary>
        /// Each public static readonly IntPtr below can be read by any code but written only in the
        /// static constructor. Because that constructor runs before the first read of any static
        /// member, callers never see a handle before it has been looked up. The text after
        /// NativeFieldInfoPtr_ matches the name string passed to the lookup.
        /// </summary>
        public static readonly IntPtr NativeFieldInfoPtr_waveLeaders;

        public static readonly IntPtr NativeFieldInfoPtr_evolutionWar;

        public static readonly IntPtr NativeFieldInfoPtr_rhythmGame;

        public static readonly IntPtr NativeFieldInfoPtr_imZombieBoss;

        public static readonly IntPtr NativeFieldInfoPtr_allScaryPotShow;

        public static readonly IntPtr NativeFieldInfoPtr_customEdit;

        public static readonly IntPtr NativeFieldInfoPtr_allCards;

        /// <summary>
        /// isIZ and Iz_ai, declared a few lines apart, are two separate handles, each resolved with
        /// its own name string. Neither derives from the other.
        /// </summary>
        public static readonly IntPtr NativeFieldInfoPtr_isIZ;

        public static readonly IntPtr NativeFieldInfoPtr_HorseBoss;

        public static readonly IntPtr NativeFieldInfoPtr_Iz_ai;

        public static readonly IntPtr NativeFieldInfoPtr_rShowHealth;

        public static readonly IntPtr NativeFieldInfoPtr_lessSun;

        public static readonly IntPtr NativeFieldInfoPtr_lessMoney;

        public static readonly IntPtr NativeFieldInfoPtr_zombieDropSun;

        public static readonly IntPtr NativeFieldInfoPtr_disableNormalSun;

        public static readonly IntPtr NativeFieldInfoPtr_zombieRevive;

        public static readonly IntPtr NativeFieldInfoPtr_isScaredyDream;

        /// <summary>
        /// Handles here and below follow the same rule as the first one. What binds a handle to a
        /// native field is the string in the constructor, not the C# identifier, so renaming a
        /// declaration alone leaves the lookup unchanged.
        /// </summary>
        public static readonly IntPtr NativeFieldInfoPtr_isTowerDefence;

        public static readonly IntPtr NativeFieldInfoPtr_isShooting;

        public static readonly IntPtr NativeFieldInfoPtr_rogueShooting;

        public static readonly IntPtr NativeFieldInfoPtr_newShooting;

        public static readonly IntPtr NativeFieldInfoPtr_isSeedRain;

        public static readonly IntPtr NativeFieldInfoPtr_isIndestructible;

        public static readonly IntPtr NativeFieldInfoPtr_isColumn;

        public static readonly IntPtr NativeFieldInfoPtr_isSuperRandom;

        public static readonly IntPtr NativeFieldInfoPtr_isNormalRandom;

        public static readonly IntPtr NativeFieldInfoPtr_isElementRandom;

        public static readonly IntPtr NativeFieldInfoPtr_isDrawCards;

        public static readonly IntPtr NativeFieldInfoPtr_isUltimateSuperRandom;

        public static readonly IntPtr NativeFieldInfoPtr_isNight;

        public static readonly IntPtr NativeFieldInfoPtr_isBigMap;

        public static readonly IntPtr NativeFieldInfoPtr_freeCamera;

        public static readonly IntPtr NativeFieldInfoPtr_isEndless;

        public static readonly IntPtr NativeFieldInfoPtr_isTravel;

        public static readonly IntPtr NativeFieldInfoPtr_isEasyTravel;

        public static readonly IntPtr NativeFieldInfoPtr_randomTravel;

        public static readonly IntPtr NativeFieldInfoPtr_superCustomEditorMode;

        public static readonly IntPtr NativeFieldInfoPtr_enableTravelPlant;

        public static readonly IntPtr NativeFieldInfoPtr_enableAllTravelPlant;

        public static readonly IntPtr NativeFieldInfoPtr_enableTravelBuff;

        public static readonly IntPtr NativeFieldInfoPtr_isRoof;

        public static readonly IntPtr NativeFieldInfoPtr_isGarden;

        public static readonly IntPtr NativeFieldInfoPtr_isMirror;

        public static readonly IntPtr NativeFieldInfoPtr_isConvey;

        public static readonly IntPtr NativeFieldInfoPtr_isExchange;

        /// <summary>
        /// The underscore in shooting_loon is kept in both the C# name and the lookup string, so
        /// the two stay identical.
        /// </summary>
        public static readonly IntPtr NativeFieldInfoPtr_shooting_loon;

        public static readonly IntPtr NativeFieldInfoPtr_isBoss;

        /// <summary>
        /// isBoss2 has its own handle and its own lookup string, "isBoss2", distinct from "isBoss"
        /// on the line above. The two handles are resolved independently.
        /// </summary>
        public static readonly IntPtr NativeFieldInfoPtr_isBoss2;

        public static readonly IntPtr NativeFieldInfoPtr_isFreeCardSelect;

        public static readonly IntPtr NativeFieldInfoPtr_isTutor;

        public static readonly IntPtr NativeFieldInfoPtr_isObsidianImp;

        public static readonly IntPtr NativeFieldInfoPtr_isDixMix;

        public static readonly IntPtr NativeFieldInfoPtr_isSingle;

        public static readonly IntPtr NativeFieldInfoPtr_bungiBattle;

        public static readonly IntPtr NativeFieldInfoPtr_isBejeweled;

        public static readonly IntPtr NativeFieldInfoPtr_isBubbleGame;

        public static readonly IntPtr NativeFieldInfoPtr_isScaryPot;

        public static readonly IntPtr NativeFieldInfoPtr_isMidMap;

        public static readonly IntPtr NativeFieldInfoPtr_isChess;

        /// <summary>
        /// isMidMap2 pairs with isMidMap in the same way: two declarations, two lookups, two
        /// independent handles.
        /// </summary>
        public static readonly IntPtr NativeFieldInfoPtr_isMidMap2;

        public static readonly IntPtr NativeFieldInfoPtr_isLookStar;

        public static readonly IntPtr NativeFieldInfoPtr_isGardenBattle;

        public static readonly IntPtr NativeFieldInfoPtr_isRandomMix;

        public static readonly IntPtr NativeFieldInfoPtr_isRandomMix2;

        public static readonly IntPtr NativeFieldInfoPtr_freeGloveZombie;

        public static readonly IntPtr NativeFieldInfoPtr_disableMower;

        public static readonly IntPtr NativeFieldInfoPtr_isHappyRandom;

        /// <summary>
        /// The lookup for this handle uses the string "oppsiteBuff" exactly as it is written.
        /// Altering that string, rather than the C# name, changes which native field, if any, the
        /// handle refers to.
        /// </summary>
        public static readonly IntPtr NativeFieldInfoPtr_oppsiteBuff;

        public static readonly IntPtr NativeFieldInfoPtr_pvpScaryPot;

        public static readonly IntPtr NativeFieldInfoPtr_pvpRandom;

        public static readonly IntPtr NativeFieldInfoPtr_ultimateEndless;

        public static readonly IntPtr NativeFieldInfoPtr_isHammerZombie;

        public static readonly IntPtr NativeFieldInfoPtr_fastZombie;

        public static readonly IntPtr NativeFieldInfoPtr_isHugeGravity;

        public static readonly IntPtr NativeFieldInfoPtr_zombieSplit;

        public static readonly IntPtr NativeFieldInfoPtr_fullStrike;

        public static readonly IntPtr NativeFieldInfoPtr_billiardBall;

        public static readonly IntPtr NativeFieldInfoPtr_isSnake;

        public static readonly IntPtr NativeFieldInfoPtr_isSquash;

        public static readonly IntPtr NativeFieldInfoPtr_zombieBattle;

        public static readonly IntPtr NativeFieldInfoPtr_plantingZombie;

        /// <summary>
        /// Only the C# identifier needs a letter first; the lookup string "is2048" is passed
        /// through unchanged.
        /// </summary>
        public static readonly IntPtr NativeFieldInfoPtr_is2048;

        public static readonly IntPtr NativeFieldInfoPtr_isRogue;

        public static readonly IntPtr NativeFieldInfoPtr_isFruitNinjia;

        /// <summary>
        /// isFruitNinjia2 and isFruitNinjia are resolved by separate strings, so each gets its own
        /// handle.
        /// </summary>
        public static readonly IntPtr NativeFieldInfoPtr_isFruitNinjia2;

        public static readonly IntPtr NativeFieldInfoPtr_lightShadow;

        public static readonly IntPtr NativeFieldInfoPtr_isLoonGame;

        public static readonly IntPtr NativeFieldInfoPtr_snowBoss;

        public static readonly IntPtr NativeFieldInfoPtr_playerShooting;

        public static readonly IntPtr NativeFieldInfoPtr_smallZombie;

        public static readonly IntPtr NativeFieldInfoPtr_isFlagGame;

        public static readonly IntPtr NativeFieldInfoPtr_isTreasure;

        public static readonly IntPtr NativeFieldInfoPtr_isBrick;

        public static readonly IntPtr NativeFieldInfoPtr_disableSummonZombie;

        public static readonly IntPtr NativeFieldInfoPtr_disableSelectCard;

        /// <summary>
        /// Last declared handle. Adding another native field means adding both a declaration here
        /// and a matching assignment in the static constructor. A static readonly field cannot be
        /// assigned anywhere else, so the compiler rejects writes from other members.
        /// </summary>
        public static readonly IntPtr NativeFieldInfoPtr_disableInInterlude;

        /// <summary>
        /// The static constructor runs once, before the first access to any static member of
        /// BoardTag. For example, a first read of NativeFieldInfoPtr_isNight from elsewhere starts
        /// this constructor. It resolves the class, performs all 96 field lookups, and only then
        /// returns the isNight handle. If any statement here throws, the runtime wraps the
        /// exception in a TypeInitializationException, and every later access to BoardTag's statics
        /// fails the same way.
        /// </summary>
        static BoardTag()
        {
            // Finds the native class nested under Board's class pointer by the name "BoardTag" and
            // stores it in the generic pointer store for BoardTag. Other Il2CppInterop code that
            // asks for BoardTag's class reads that same store, so this assignment is shared state
            // and not local to the constructor.
            Il2CppClassPointerStore<BoardTag>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Board>.NativeClassPtr, "BoardTag");
            // Asks the IL2CPP runtime to initialize the native class just stored. This happens
            // before any field handle is taken from it, so the class is set up by the time other
            // code can use those handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoardTag>.NativeClassPtr);

            // Every lookup from here on reads the class pointer written at the start of the
            // constructor, so all of them must come after it. None of them depends on another, so
            // their order among themselves has no effect on the results. Each call takes that
            // pointer and a field name and returns the matching native field handle as an IntPtr.
            NativeFieldInfoPtr_waveLeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "waveLeaders");
            NativeFieldInfoPtr_evolutionWar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "evolutionWar");
            NativeFieldInfoPtr_rhythmGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "rhythmGame");
            NativeFieldInfoPtr_imZombieBoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "imZombieBoss");
            NativeFieldInfoPtr_allScaryPotShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "allScaryPotShow");
            NativeFieldInfoPtr_customEdit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "customEdit");
            NativeFieldInfoPtr_allCards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "allCards");
            NativeFieldInfoPtr_isIZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isIZ");
            NativeFieldInfoPtr_HorseBoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "HorseBoss");
            // The string is "Iz_ai", with its mixed case kept exactly as declared, and distinct
            // from "isIZ" two lines up.
            NativeFieldInfoPtr_Iz_ai = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "Iz_ai");
            NativeFieldInfoPtr_rShowHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "rShowHealth");
            NativeFieldInfoPtr_lessSun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "lessSun");
            NativeFieldInfoPtr_lessMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "lessMoney");
            NativeFieldInfoPtr_zombieDropSun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "zombieDropSun");
            NativeFieldInfoPtr_disableNormalSun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "disableNormalSun");
            NativeFieldInfoPtr_zombieRevive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "zombieRevive");
            NativeFieldInfoPtr_isScaredyDream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isScaredyDream");
            NativeFieldInfoPtr_isTowerDefence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isTowerDefence");
            NativeFieldInfoPtr_isShooting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isShooting");
            NativeFieldInfoPtr_rogueShooting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "rogueShooting");
            // The three shooting-related lookups around here use three different strings, so each
            // handle points at its own native field, not a shared one.
            NativeFieldInfoPtr_newShooting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "newShooting");
            NativeFieldInfoPtr_isSeedRain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isSeedRain");
            NativeFieldInfoPtr_isIndestructible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isIndestructible");
            NativeFieldInfoPtr_isColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isColumn");
            NativeFieldInfoPtr_isSuperRandom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isSuperRandom");
            NativeFieldInfoPtr_isNormalRandom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isNormalRandom");
            NativeFieldInfoPtr_isElementRandom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isElementRandom");
            NativeFieldInfoPtr_isDrawCards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isDrawCards");
            NativeFieldInfoPtr_isUltimateSuperRandom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isUltimateSuperRandom");
            NativeFieldInfoPtr_isNight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isNight");
            NativeFieldInfoPtr_isBigMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isBigMap");
            NativeFieldInfoPtr_freeCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "freeCamera");
            NativeFieldInfoPtr_isEndless = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isEndless");
            NativeFieldInfoPtr_isTravel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isTravel");
            NativeFieldInfoPtr_isEasyTravel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isEasyTravel");
            NativeFieldInfoPtr_randomTravel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "randomTravel");
            NativeFieldInfoPtr_superCustomEditorMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "superCustomEditorMode");
            NativeFieldInfoPtr_enableTravelPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "enableTravelPlant");
            NativeFieldInfoPtr_enableAllTravelPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "enableAllTravelPlant");
            NativeFieldInfoPtr_enableTravelBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "enableTravelBuff");
            NativeFieldInfoPtr_isRoof = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isRoof");
            NativeFieldInfoPtr_isGarden = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isGarden");
            NativeFieldInfoPtr_isMirror = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isMirror");
            NativeFieldInfoPtr_isConvey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isConvey");
            NativeFieldInfoPtr_isExchange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isExchange");
            // The name string keeps the underscore, matching the declaration of
            // NativeFieldInfoPtr_shooting_loon.
            NativeFieldInfoPtr_shooting_loon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "shooting_loon");
            NativeFieldInfoPtr_isBoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isBoss");
            // This lookup uses "isBoss2"; the preceding lookup uses "isBoss". Each result goes
            // only to the handle named after its string.
            NativeFieldInfoPtr_isBoss2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isBoss2");
            NativeFieldInfoPtr_isFreeCardSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isFreeCardSelect");
            NativeFieldInfoPtr_isTutor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isTutor");
            NativeFieldInfoPtr_isObsidianImp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isObsidianImp");
            NativeFieldInfoPtr_isDixMix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isDixMix");
            NativeFieldInfoPtr_isSingle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isSingle");
            NativeFieldInfoPtr_bungiBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "bungiBattle");
            NativeFieldInfoPtr_isBejeweled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isBejeweled");
            NativeFieldInfoPtr_isBubbleGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isBubbleGame");
            NativeFieldInfoPtr_isScaryPot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isScaryPot");
            NativeFieldInfoPtr_isMidMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isMidMap");
            NativeFieldInfoPtr_isChess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isChess");
            NativeFieldInfoPtr_isMidMap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isMidMap2");
            NativeFieldInfoPtr_isLookStar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isLookStar");
            NativeFieldInfoPtr_isGardenBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isGardenBattle");
            NativeFieldInfoPtr_isRandomMix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isRandomMix");
            NativeFieldInfoPtr_isRandomMix2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isRandomMix2");
            NativeFieldInfoPtr_freeGloveZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "freeGloveZombie");
            NativeFieldInfoPtr_disableMower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "disableMower");
            NativeFieldInfoPtr_isHappyRandom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isHappyRandom");
            // The string here must stay "oppsiteBuff" as written for this handle to resolve to the
            // same native field it does now.
            NativeFieldInfoPtr_oppsiteBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "oppsiteBuff");
            NativeFieldInfoPtr_pvpScaryPot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "pvpScaryPot");
            NativeFieldInfoPtr_pvpRandom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "pvpRandom");
            NativeFieldInfoPtr_ultimateEndless = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "ultimateEndless");
            NativeFieldInfoPtr_isHammerZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isHammerZombie");
            NativeFieldInfoPtr_fastZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "fastZombie");
            NativeFieldInfoPtr_isHugeGravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isHugeGravity");
            NativeFieldInfoPtr_zombieSplit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "zombieSplit");
            NativeFieldInfoPtr_fullStrike = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "fullStrike");
            NativeFieldInfoPtr_billiardBall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "billiardBall");
            NativeFieldInfoPtr_isSnake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isSnake");
            NativeFieldInfoPtr_isSquash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isSquash");
            NativeFieldInfoPtr_zombieBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "zombieBattle");
            NativeFieldInfoPtr_plantingZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "plantingZombie");
            // The name string begins with the letters "is" followed by digits and is passed
            // unchanged to the lookup.
            NativeFieldInfoPtr_is2048 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "is2048");
            NativeFieldInfoPtr_isRogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isRogue");
            NativeFieldInfoPtr_isFruitNinjia = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isFruitNinjia");
            // Second of the two fruit lookups; its string differs from the line above only by the
            // trailing "2".
            NativeFieldInfoPtr_isFruitNinjia2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isFruitNinjia2");
            NativeFieldInfoPtr_lightShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "lightShadow");
            NativeFieldInfoPtr_isLoonGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isLoonGame");
            NativeFieldInfoPtr_snowBoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "snowBoss");
            NativeFieldInfoPtr_playerShooting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "playerShooting");
            NativeFieldInfoPtr_smallZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "smallZombie");
            NativeFieldInfoPtr_isFlagGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isFlagGame");
            NativeFieldInfoPtr_isTreasure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isTreasure");
            NativeFieldInfoPtr_isBrick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "isBrick");
            NativeFieldInfoPtr_disableSummonZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "disableSummonZombie");
            NativeFieldInfoPtr_disableSelectCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "disableSelectCard");
            // Final lookup. Once it returns, the constructor ends and all 96 handles declared
            // above hold their resolved values for as long as the type stays loaded. They are not
            // looked up again on later accesses.
            NativeFieldInfoPtr_disableInInterlude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardTag>.NativeClassPtr, "disableInInterlude");
        }
    }
}
