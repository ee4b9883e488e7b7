/*
 * Wraps the native ZombieDataManager and its nested ZombieData, finding both classes and their
 * constructors in the native runtime by name. Beside the native object it wraps, ZombieData
 * carries a large set of managed fields that are read and written like those of any C# object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class ZombieDataManager : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ZombieDataManager()
	{
		Il2CppClassPointerStore<ZombieDataManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZombieDataManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieDataManager>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZombieDataManager>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	/// <summary>
	/// This is a nested native type. Its pointer comes from GetIl2CppNestedType, not from a lookup
	/// by assembly and name.
	/// </summary>
	public class ZombieData : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static ZombieData()
		{
			// The nested class is found under ZombieDataManager's class pointer, so ZombieDataManager's static constructor runs first.
			Il2CppClassPointerStore<ZombieData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZombieDataManager>.NativeClassPtr, "ZombieData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieData>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZombieData>.NativeClassPtr, false, ".ctor", "System.Void");
		}

		/// <summary>
		/// Runs the native constructor on a newly allocated object. The managed field initializers
		/// have already run by then, in the pointer constructor this one chains to.
		/// </summary>
		[CallerCount(0)]
		public unsafe ZombieData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZombieData>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Field initializers run here too. So an adopted native object still gets fresh data,
		/// battleData, playData and giantLogicAttribute, never null.
		/// </summary>
		public ZombieData(IntPtr pointer)
			: base(pointer)
		{
		}

		// Managed: the zombie's runtime settings as the zombie scripts read and write them
		// (RandomPlusZombie rolls them, DoomPaper reads the base id); nothing native holds them.
		public ZombieBaseData data = new ZombieBaseData();
		/// <summary>
		/// Each initializer runs once per wrapper. Two wrappers of the same native object therefore
		/// hold separate managed settings.
		/// </summary>
		public BattleData battleData = new BattleData();
		public PlayData playData = new PlayData();
		public GiantLogicAttribute giantLogicAttribute = new GiantLogicAttribute();
		/// <summary>
		/// Unset numbers read as 0 and unset flags as false. A zombie whose settings are never
		/// written has zero in every percentage.
		/// </summary>
		public int speedPercent;
		public int mapSpeedPercent;
		public int freezeTimePercent;
		public int healthPercent;
		public int armorPercent;
		public bool canFreeze;
		public int hitRange;
		public int hitPositionX;
		public float monsterSize;
		public long dyingExplode;
		public bool canSpeedPower;
		public long speedPowerRatio;
		public long speedPowerAcceleration;
		public long rigidity;
		/// <summary>
		/// An unset immuneType reads as the DamageType whose value is 0.
		/// </summary>
		public DamageType immuneType;
		public bool onlyDieAnimInUltimateGargatuar;
		public bool walkRandomPitch;
		public long sprintFrequency;
		public float monsterHeadRatio;
		public int DisabledDirNumber;
		/// <summary>
		/// The min, max and range values are plain fields. Nothing here orders or clamps them, so
		/// readers get exactly what was written.
		/// </summary>
		public double DisableZombieMinX;
		public double DisableZombieMaxX;
		public double DisableZombieXRandomRange;
		public double DisableZombieMinY;
		public double DisableZombieMaxY;
		public double DisableZombieYRandomRange;
		public bool TempSpeedUp;
		public bool TempSpeedUpRange;
		public int TempSpeedUpMinNum;
		public int TempSpeedUpMaxNum;
		public double TempSpeedUpRateMin;
		public double TempSpeedUpRateMax;
		public double TempSpeedUpKeepMin;
		public double TempSpeedUpKeepMax;
		public bool AccumulateBattle;
		public bool ChangeSpeed;
		public double ChangeSpeedMinDuration;
		public double ChangeSpeedMaxDuration;
		public bool ChangeSpeedForward;
		public bool LowSpiritChangeSpeed;
		public bool LowSpiritUseRate;
		public double LowSpiritMaxSpeed;
		public double LowSpiritMinSpeed;
		public bool BubbleAway;
		public double BubbleAwayMin;
		public double BubbleAwayMax;
		public bool WaitAPausePosition;
		public double WaitAPausePositionMin;
		public double WaitAPausePositionMax;
		public bool WaitAPausePositionForward;
		public bool FreezeHideDmg;
		public bool RandomWait;
		public long RandomWaitMinDuration;
		public long RandomWaitMaxDuration;
		public long RandomWaitMinInterval;
		public long RandomWaitMaxInterval;
		public bool FoodSmell;
		public double FoodSmellSpeedUpRange;
		public double FoodSmellSpeedUpRateMin;
		public double FoodSmellSpeedUpRateMax;
		public double FoodSmellSpeedUpKeepMin;
		public double FoodSmellSpeedUpKeepMax;
	}

	/// <summary>
	/// Allocates a native ZombieDataManager, wraps it, then runs its native constructor, raising
	/// any native exception as a managed one.
	/// </summary>
	[CallerCount(0)]
	public unsafe ZombieDataManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZombieDataManager>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ZombieDataManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
