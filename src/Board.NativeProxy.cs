/*
 * Exposes a native IL2CPP game object of class Board to managed code. A static constructor
 * resolves the class once, then resolves each native field and method handle by name. The
 * properties read and write the object's fields at their runtime offsets, and the methods forward
 * calls through il2cpp_runtime_invoke, raising any native exception as a managed one. Value fields
 * are accessed through raw pointer casts. Reference fields are wrapped through the interop object
 * pool on read and stored through a GC write barrier on write. Every member relies on the handles
 * the static constructor fills, and the runtime runs it before the type's first use.
 */
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::System;
using global::UnityEngine;

public unsafe partial class Board : MonoBehaviour

{
    /// <summary>
    /// Handles to native field and method metadata. Each stays zero until the static constructor
    /// fills it. The accessors below pass their handle to the IL2CPP runtime on every call instead
    /// of caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_plantArray;
    private static readonly IntPtr NativeFieldInfoPtr_mLawnZombies;
    /// <summary>
    /// Method handles are resolved by name plus exact type names, so each handle is bound to one
    /// native overload. The two CreateBullet handles differ in both their parameters and their
    /// return type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetImageSpeed_Public_Void_Plant_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateBullet_Public_Bullet_Vector3_BulletType_Single_Int32_Zombie_Boolean_Boolean_0;

    /// <summary>
    /// boardIdx, mBoardSfxPrefabs and the generic CreateBullet handle sit apart from the numeric
    /// fields but follow the same lookup-once rule.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_boardIdx;
    private static readonly IntPtr NativeMethodInfoPtr_CreateBullet_Public_T_Single_Single_Single_Int32_0;
    private static readonly IntPtr NativeFieldInfoPtr_mBoardSfxPrefabs;

    /// <summary>
    /// One handle per value property below. Each property's C# type (int, float or bool) must match
    /// the native field's size, because the accessor reads exactly that many bytes at the field's
    /// offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_theMaxWave;

    private static readonly IntPtr NativeFieldInfoPtr_theSurvivalMaxRound;

    private static readonly IntPtr NativeFieldInfoPtr_theCurrentSurvivalRound;

    private static readonly IntPtr NativeFieldInfoPtr_currentBulletNum;

    private static readonly IntPtr NativeFieldInfoPtr_musicType;

    private static readonly IntPtr NativeFieldInfoPtr_rowNum;

    private static readonly IntPtr NativeFieldInfoPtr_columnNum;

    private static readonly IntPtr NativeFieldInfoPtr_savedID;

    private static readonly IntPtr NativeFieldInfoPtr_cannonNutCount;

    private static readonly IntPtr NativeFieldInfoPtr_cardCountLimit;

    private static readonly IntPtr NativeFieldInfoPtr_thePoints;

    private static readonly IntPtr NativeFieldInfoPtr_currentRoundPoint;

    private static readonly IntPtr NativeFieldInfoPtr_zombieTotalHealth;

    private static readonly IntPtr NativeFieldInfoPtr_zombieCurrentWaveHealth;

    private static readonly IntPtr NativeFieldInfoPtr_zombieSpawnHealth;

    private static readonly IntPtr NativeFieldInfoPtr_zombieHealthUpdater;

    private static readonly IntPtr NativeFieldInfoPtr_holdOnTime;

    private static readonly IntPtr NativeFieldInfoPtr_iceDoomFreezeTime;

    private static readonly IntPtr NativeFieldInfoPtr_bulletStrikeP;

    private static readonly IntPtr NativeFieldInfoPtr_bulletStrikeMultiplier;

    private static readonly IntPtr NativeFieldInfoPtr_timeUntilNextWave;

    private static readonly IntPtr NativeFieldInfoPtr_eventWaveCountdownPaused;

    private static readonly IntPtr NativeFieldInfoPtr_happyRandomCardTimer;

    private static readonly IntPtr NativeFieldInfoPtr_happyRecoverTimer;

    private static readonly IntPtr NativeFieldInfoPtr_punishTime;

    private static readonly IntPtr NativeFieldInfoPtr_bigStarPassiveCountDown;

    private static readonly IntPtr NativeFieldInfoPtr_solarCountDown;

    private static readonly IntPtr NativeFieldInfoPtr_solarMaxTime;

    private static readonly IntPtr NativeFieldInfoPtr_bigStarPassiveMaxTime;

    private static readonly IntPtr NativeFieldInfoPtr_bigStarActiveCountDown;

    private static readonly IntPtr NativeFieldInfoPtr_bigStarActiveMaxTime;

    private static readonly IntPtr NativeFieldInfoPtr_ultimateStarCountDown;

    private static readonly IntPtr NativeFieldInfoPtr_ultimateStarMaxTime;

    private static readonly IntPtr NativeFieldInfoPtr_lastRandomBuffTime;

    private static readonly IntPtr NativeFieldInfoPtr_randomPresentTime;

    private static readonly IntPtr NativeFieldInfoPtr_isEveStart;

    /// <summary>
    /// Battle takes no arguments. Summon's handle is resolved against ZombieType, Vector2Int, bool
    /// and int, which is also the order its wrapper packs the arguments.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Battle_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Summon_Public_Void_ZombieType_Vector2Int_Boolean_Int32_0;

    /// <summary>
    /// Wraps an existing native Board given its object pointer. It does not create a new game
    /// object on the native side.
    /// </summary>
    public Board(IntPtr pointer) : base(pointer)
    {
    }

    static Board()
    {
        // The class pointer must be stored first, because every lookup that follows passes it in.
        Il2CppClassPointerStore<Board>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Board");
        // Runs the native class's static initialization before any field is touched, so the native
        // Board's static state is ready by the time a wrapper reads it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Board>.NativeClassPtr);
        // Fields are looked up by these exact native name strings, not by the C# property names.
        // The strings must therefore match the native field names exactly.
        NativeFieldInfoPtr_theMaxWave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "theMaxWave");
        NativeFieldInfoPtr_theSurvivalMaxRound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "theSurvivalMaxRound");
        NativeFieldInfoPtr_theCurrentSurvivalRound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "theCurrentSurvivalRound");
        NativeFieldInfoPtr_currentBulletNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "currentBulletNum");
        NativeFieldInfoPtr_musicType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "musicType");
        NativeFieldInfoPtr_rowNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "rowNum");
        NativeFieldInfoPtr_columnNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "columnNum");
        NativeFieldInfoPtr_savedID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "savedID");
        NativeFieldInfoPtr_cannonNutCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "cannonNutCount");
        NativeFieldInfoPtr_cardCountLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "cardCountLimit");
        NativeFieldInfoPtr_thePoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "thePoints");
        NativeFieldInfoPtr_currentRoundPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "currentRoundPoint");
        NativeFieldInfoPtr_zombieTotalHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "zombieTotalHealth");
        NativeFieldInfoPtr_zombieCurrentWaveHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "zombieCurrentWaveHealth");
        NativeFieldInfoPtr_zombieSpawnHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "zombieSpawnHealth");
        NativeFieldInfoPtr_zombieHealthUpdater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "zombieHealthUpdater");
        NativeFieldInfoPtr_holdOnTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "holdOnTime");
        NativeFieldInfoPtr_iceDoomFreezeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "iceDoomFreezeTime");
        NativeFieldInfoPtr_bulletStrikeP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "bulletStrikeP");
        NativeFieldInfoPtr_bulletStrikeMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "bulletStrikeMultiplier");
        NativeFieldInfoPtr_timeUntilNextWave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "timeUntilNextWave");
        NativeFieldInfoPtr_eventWaveCountdownPaused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "eventWaveCountdownPaused");
        NativeFieldInfoPtr_happyRandomCardTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "happyRandomCardTimer");
        NativeFieldInfoPtr_happyRecoverTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "happyRecoverTimer");
        NativeFieldInfoPtr_punishTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "punishTime");
        NativeFieldInfoPtr_bigStarPassiveCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "bigStarPassiveCountDown");
        NativeFieldInfoPtr_solarCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "solarCountDown");
        NativeFieldInfoPtr_solarMaxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "solarMaxTime");
        NativeFieldInfoPtr_bigStarPassiveMaxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "bigStarPassiveMaxTime");
        NativeFieldInfoPtr_bigStarActiveCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "bigStarActiveCountDown");
        NativeFieldInfoPtr_bigStarActiveMaxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "bigStarActiveMaxTime");
        NativeFieldInfoPtr_ultimateStarCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "ultimateStarCountDown");
        NativeFieldInfoPtr_ultimateStarMaxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "ultimateStarMaxTime");
        NativeFieldInfoPtr_lastRandomBuffTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "lastRandomBuffTime");
        NativeFieldInfoPtr_randomPresentTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "randomPresentTime");
        NativeFieldInfoPtr_isEveStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "isEveStart");
        NativeFieldInfoPtr_boardIdx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "boardIdx");
        // The true flag marks a generic method. The return type is given as the type parameter
        // name T rather than as a concrete bullet type.
        NativeMethodInfoPtr_CreateBullet_Public_T_Single_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Board>.NativeClassPtr, true, "CreateBullet", "T", "System.Single", "System.Single", "System.Single", "System.Int32");
        NativeFieldInfoPtr_mBoardSfxPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "mBoardSfxPrefabs");
        // false marks a non-generic method. The first string after the name is the return type,
        // and the rest are parameter type names in declaration order.
        NativeMethodInfoPtr_Battle_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Board>.NativeClassPtr, false, "Battle", "System.Void");
        NativeMethodInfoPtr_Summon_Public_Void_ZombieType_Vector2Int_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Board>.NativeClassPtr, false, "Summon", "System.Void", "ZombieType", "UnityEngine.Vector2Int", "System.Boolean", "System.Int32");
        NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Board>.NativeClassPtr, false, "Destroy", "System.Void");
        // This overload is told apart from the generic CreateBullet by its seven parameters and
        // its concrete Bullet return type.
        NativeMethodInfoPtr_CreateBullet_Public_Bullet_Vector3_BulletType_Single_Int32_Zombie_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Board>.NativeClassPtr, false, "CreateBullet", "Bullet", "UnityEngine.Vector3", "BulletType", "System.Single", "System.Int32", "Zombie", "System.Boolean", "System.Boolean");
        NativeFieldInfoPtr_plantArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "plantArray");
        NativeFieldInfoPtr_mLawnZombies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "mLawnZombies");
        // Once the class pointer is set, the order of the lookups in this constructor does not
        // matter, because each one is independent of the others.
        NativeMethodInfoPtr_SetImageSpeed_Public_Void_Plant_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Board>.NativeClassPtr, false, "SetImageSpeed", "System.Void", "Plant", "System.Single", "System.Single", "System.Single");
    }

    /// <summary>
    /// Each value property recomputes the field offset from its handle and dereferences the object
    /// pointer at that offset. For example, with an offset of 16, the getter reads four bytes
    /// starting 16 bytes past the object's start.
    /// </summary>
    public int theMaxWave
    {
        get
        {
            return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_theMaxWave));
        }
        // Writes straight into native memory. No native setter or game logic runs, and any value,
        // including a negative or out-of-range one, is stored exactly as given.
        set
        {
            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_theMaxWave)) = value;
        }
    }

    /// <summary>
    /// theSurvivalMaxRound and theCurrentSurvivalRound are separate fields. Nothing here keeps the
    /// current round at or below the maximum.
    /// </summary>
    public int theSurvivalMaxRound
    {
        get
        {
            return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_theSurvivalMaxRound));
        }
        set
        {
            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_theSurvivalMaxRound)) = value;
        }
    }

    public int theCurrentSurvivalRound
    {
        get
        {
            return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_theCurrentSurvivalRound));
        }
        set
        {
            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_theCurrentSurvivalRound)) = value;
        }
    }

    /// <summary>
    /// A plain read and write of the stored number. Changing it here creates or removes no bullet
    /// object.
    /// </summary>
    public int currentBulletNum
    {
        get
        {
            return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_currentBulletNum));
        }
        set
        {
            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_currentBulletNum)) = value;
        }
    }

    /// <summary>
    /// Stored as a raw int. The setter only changes the stored number and calls no native method.
    /// </summary>
    public int musicType
    {
        get
        {
            return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_musicType));
        }
        set
        {
            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_musicType)) = value;
        }
    }

    /// <summary>
    /// rowNum and columnNum are raw ints. The Summon and CreateBullet wrappers below do not check
    /// their row or box arguments against them.
    /// </summary>
    public int rowNum
    {
        get
        {
            return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_rowNum)); 
        }
        set
        {
            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_rowNum)) = value;
        }
    }

    public int columnNum
    {
        get
        {
            return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_columnNum));
        }
        set
        {
            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_columnNum)) = value;
        }
    }

    /// <summary>
    /// savedID, cannonNutCount and cardCountLimit follow the same raw int pattern, with no bounds
    /// applied on write.
    /// </summary>
    public int savedID
    {
        get
        {
            return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_savedID));
        }
        set
        {
            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_savedID)) = value;
        }
    }

    public int cannonNutCount
    {
        get
        {
            return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_cannonNutCount));
        }
        set
        {
            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_cannonNutCount)) = value;
        }
    }

    public int cardCountLimit
    {
        get
        {
            return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_cardCountLimit));
        }
        set
        {
            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_cardCountLimit)) = value;
        }
    }

    /// <summary>
    /// Float fields use the same offset arithmetic as the int fields but reinterpret the four bytes
    /// as a single-precision value. The property type must stay float to match the native layout.
    /// </summary>
    public float thePoints
    {
        get
        {
            return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_thePoints));
        }
        set
        {
            *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_thePoints)) = value;
        }
    }

    public float currentRoundPoint
    {
        get
        {
            return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_currentRoundPoint));
        }
        set
        {
            *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_currentRoundPoint)) = value;
        }
    }

    /// <summary>
    /// The three zombie health fields and zombieHealthUpdater are independent stores here. Writing
    /// one does not recompute the others.
    /// </summary>
    public float zombieTotalHealth
    {
        get
        {
            return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_zombieTotalHealth));
        }
        set
        {
            *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_zombieTotalHealth)) = value;
        }
    }

    public float zombieCurrentWaveHealth
    {
        get
        {
            return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_zombieCurrentWaveHealth));
        }
        set
        {
            *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_zombieCurrentWaveHealth)) = value;
        }
    }

    public float zombieSpawnHealth
    {
        get
        {
            return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_zombieSpawnHealth));
        }
        set
        {
            *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_zombieSpawnHealth)) = value;
        }
    }

    public float zombieHealthUpdater
    {
        get
        {
            return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_zombieHealthUpdater));
        }
        set
        {
            *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_zombieHealthUpdater)) = value;
        }
    }

    public float holdOnTime
    {
        get
        {
            return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_holdOnTime));
        }
        set
        {
            *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_holdOnTime)) = value;
        }
    }

    public float iceDoomFreezeTime
    {
        get
        {
            return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_iceDoomFreezeTime));
        }
        set
        {
            *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_iceDoomFreezeTime)) = value;
        }
    }

    /// <summary>
    /// bulletStrikeP and bulletStrikeMultiplier are read and written as raw floats, with no
    /// clamping to any range.
    /// </summary>
    public float bulletStrikeP
    {
        get
        {
            return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_bulletStrikeP));
        }
        set
        {
            *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_bulletStrikeP)) = value;
        }
    }

    public float bulletStrikeMultiplier
    {
        get
        {
            return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_bulletStrikeMultiplier));
        }
        set
        {
            *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_bulletStrikeMultiplier)) = value;
        }
    }

    /// <summary>
    /// A direct store of the float. eventWaveCountdownPaused is a separate flag that this property
    /// neither reads nor sets.
    /// </summary>
    public float timeUntilNextWave
    {
        get
        {
            return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_timeUntilNextWave));
        }
        set
        {
            *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_timeUntilNextWave)) = value;
        }
    }

    /// <summary>
    /// A bool field is read as a single byte at its offset, which matches the size of the one-byte
    /// native boolean.
    /// </summary>
    public bool eventWaveCountdownPaused
    {
        get
        {
            return *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_eventWaveCountdownPaused));
        }
        set
        {
            *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_eventWaveCountdownPaused)) = value;
        }
    }

    public float happyRandomCardTimer
    {
        get
        {
            return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_happyRandomCardTimer));
        }
        set
        {
            *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_happyRandomCardTimer)) = value;
        }
    }

    public float happyRecoverTimer
    {
        get
        {
            return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_happyRecoverTimer));
        }
        set
        {
            *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_happyRecoverTimer)) = value;
        }
    }

    public float punishTime
    {
        get
        {
            return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_punishTime));
        }
        set
        {
            *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_punishTime)) = value;
        }
    }

    /// <summary>
    /// Each countdown and its MaxTime partner are separate fields, and nothing here keeps a
    /// countdown within its maximum. A caller resetting a timer must write every value it needs.
    /// </summary>
    public float bigStarPassiveCountDown
    {
        get
        {
            return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_bigStarPassiveCountDown));
        }
        set
        {
            *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_bigStarPassiveCountDown)) = value;
        }
    }

    public float solarCountDown
    {
        get
        {
            return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_solarCountDown));
        }
        set
        {
            *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_solarCountDown)) = value;
        }
    }

    public float solarMaxTime
    {
        get
        {
            return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_solarMaxTime));
        }
        set
        {
            *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_solarMaxTime)) = value;
        }
    }

    public float bigStarPassiveMaxTime
    {
        get
        {
            return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_bigStarPassiveMaxTime));
        }
        set
        {
            *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_bigStarPassiveMaxTime)) = value;
        }
    }

    public float bigStarActiveCountDown
    {
        get
        {
            return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_bigStarActiveCountDown));
        }
        set
        {
            *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_bigStarActiveCountDown)) = value;
        }
    }

    public float bigStarActiveMaxTime
    {
        get
        {
            return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_bigStarActiveMaxTime));
        }
        set
        {
            *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_bigStarActiveMaxTime)) = value;
        }
    }

    public float ultimateStarCountDown
    {
        get
        {
            return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_ultimateStarCountDown));
        }
        set
        {
            *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_ultimateStarCountDown)) = value;
        }
    }

    public float ultimateStarMaxTime
    {
        get
        {
            return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_ultimateStarMaxTime));
        }
        set
        {
            *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_ultimateStarMaxTime)) = value;
        }
    }

    public float lastRandomBuffTime
    {
        get
        {
            return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_lastRandomBuffTime));
        }
        set
        {
            *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_lastRandomBuffTime)) = value;
        }
    }

    public float randomPresentTime
    {
        get
        {
            return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_randomPresentTime));
        }
        set
        {
            *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_randomPresentTime)) = value;
        }
    }


    public bool isEveStart
    {
        get
        {
            return *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_isEveStart));
        }
        set
        {
            *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_isEveStart)) = value;
        }
    }

    /// <summary>
    /// boardIdx and the members after it get the object address through
    /// Il2CppObjectBaseToPtrNotNull instead of this.Pointer. They add the offset as a native-sized
    /// integer to a byte pointer, which is the same field-start arithmetic as above.
    /// </summary>
    public unsafe int boardIdx
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boardIdx));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boardIdx)) = value;
        }
    }

    /// <summary>
    /// The field holds a reference to a native array, so the getter reads a pointer rather than a
    /// value.
    /// </summary>
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameObject> mBoardSfxPrefabs
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBoardSfxPrefabs));
            // A zero pointer means the native field is null and yields null here. Otherwise the
            // object pool returns a wrapper for that same native array, so edits through it change
            // the array the board holds.
            return intPtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameObject>>(intPtr);
        }
        set
        {
            // Reference stores go through the GC write barrier so the native collector records the
            // new reference. Assigning null converts to a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBoardSfxPrefabs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Managed: a point kept within the board's bounds (x and y; z stays).
    public Vector3 JudgmentBoundaries(Vector3 position)
    {
        // Keeps x within [boardMinX, boardMaxX]. For example, with bounds -5 and 10, an x of 12
        // becomes 10 and an x of 3 stays 3.
        position.x = Mathf.Clamp(position.x, boardMinX, boardMaxX);
        position.y = Mathf.Clamp(position.y, boardMinY, boardMaxY);
        // position is the method's own copy of the caller's struct, so the caller sees the clamped
        // point only through this return value.
        return position;
    }

    /// <summary>
    /// Starts the battle on this board.
    /// </summary>
    public void Battle()
    {
        // With no arguments, a null argument array is passed. Any exception the native Battle
        // throws comes back through exc rather than unwinding into managed code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Battle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // Rethrows the reported native exception as a managed one. Without this call a native
        // failure would go unreported to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Summons a zombie of the type into the box, at the height given.
    /// </summary>
    public void Summon(ZombieType type, Vector2Int box, bool summoned, int height)
    {
        // One pointer slot per native parameter, in the exact order of the signature resolved in
        // the static constructor.
        void** args = stackalloc void*[4];
        // All four arguments are value types, so each slot gets the address of the parameter's own
        // copy. These addresses are valid only inside this frame, which is enough because the
        // invoke completes before the method returns.
        args[0] = &type;
        args[1] = &box;
        args[2] = &summoned;
        args[3] = &height;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Summon_Public_Void_ZombieType_Vector2Int_Boolean_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native parameterless Destroy on this board. The native method returns void, so the
    /// invoke's result carries no value.
    /// </summary>
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native seven-argument CreateBullet and returns the new bullet as a managed
    /// wrapper, or null when the native call returns no object.
    /// </summary>
    public unsafe Bullet CreateBullet(Vector3 position, BulletType type, float angle, int row, Zombie target, bool mirror, bool shadow)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The slots are pointer-sized. Each value-type argument gets the address of its parameter
        // copy.
        IntPtr* args = stackalloc IntPtr[7];
        args[0] = (IntPtr)(&position);
        args[1] = (IntPtr)(&type);
        args[2] = (IntPtr)(&angle);
        args[3] = (IntPtr)(&row);
        // target is a reference type, so its slot holds the native object pointer itself, not the
        // address of one. A null target converts to a zero pointer and is passed as a null Zombie.
        args[4] = IL2CPP.Il2CppObjectBaseToPtr(target);
        args[5] = (IntPtr)(&mirror);
        args[6] = (IntPtr)(&shadow);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateBullet_Public_Bullet_Vector3_BulletType_Single_Int32_Zombie_Boolean_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The result is an object pointer. The pool wraps that same native bullet rather than
        // copying it.
        return result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Bullet>(result);
    }

    /// <summary>
    /// A native generic list rather than a managed System list. The wrapper the getter returns
    /// works on the board's own list, so adding or removing through it changes the live collection.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Plant> plantArray
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantArray));
            return intPtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Plant>>(intPtr);
        }
        set
        {
            // Replacing the whole list uses the same write-barrier store as mBoardSfxPrefabs, and
            // assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as plantArray, for the zombie list. A null return means the native field is
    /// currently unset, so callers that iterate it must check for null first.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Zombie> mLawnZombies
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mLawnZombies));
            return intPtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Zombie>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mLawnZombies)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Forwards one plant and three floats to the native SetImageSpeed in that order. The plant
    /// slot carries the object pointer, and the floats are passed by address.
    /// </summary>
    public unsafe void SetImageSpeed(Plant plant, float speed1, float speed2, float speed3)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[4];
        // A null plant is passed on as a zero pointer. This wrapper does not reject it, so the
        // native method decides what happens.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(plant);
        args[1] = (IntPtr)(&speed1);
        args[2] = (IntPtr)(&speed2);
        args[3] = (IntPtr)(&speed3);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetImageSpeed_Public_Void_Plant_Single_Single_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes x, y, angle and row by address to the native method resolved as generic with return
    /// type T. The constraint T : Bullet only limits which types the caller can request.
    /// </summary>
    public unsafe T CreateBullet<T>(float x, float y, float angle, int row) where T : Bullet
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[4];
        args[0] = (IntPtr)(&x);
        args[1] = (IntPtr)(&y);
        args[2] = (IntPtr)(&angle);
        args[3] = (IntPtr)(&row);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateBullet_Public_T_Single_Single_Single_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result yields null. Otherwise the pool wraps the same native object as T.
        return result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(result);
    }
}
