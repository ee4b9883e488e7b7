// Rogue-shooting buffs, upgrades and the almanac directory, as the buff menu, the board and
// the almanac call them.
namespace RogueShootingJob;

using System;
using System.Linq;
using System.Threading;
using GameLevel.RogueShooting;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Xunit;
using Il2CppList = Il2CppSystem.Collections.Generic;

public class RogueShootingTests
{
	/// <summary>
	/// Makes a new plant on its own GameObject with the held gun's chamber set, so each caller gets
	/// an object no other call touches.
	/// </summary>
	private static CherryPlantRef Gatling(int chamber)
	{
		var plant = new GameObject("gatling").AddComponent<CherryPlantRef>();
		plant.heldGun.bulletChamber = chamber;
		return plant;
	}

	/// <summary>
	/// Gets the upgrade's result by running UniqueUpgrade.OnGet on a fresh plant and reading the
	/// chamber back. The expected results are checked below: 4 gives 5, 5 gives 6, 7 gives 6, 8
	/// gives 8 and 9 gives 8.
	/// </summary>
	private static int Upgraded(int chamber)
	{
		var buff = new UltimateGatling.UniqueUpgrade { attachedPlant = Gatling(chamber) };
		buff.OnGet();
		return ((CherryPlantRef)buff.attachedPlant).heldGun.bulletChamber;
	}

	[Fact]
	public void CursePickedFromTheMenuStrikesOncePerWaveRise()
	{
		var config = new UltimateGatling();
		CherryPlantRef plant = Gatling(2);
		// ReinforcePlant raises a chamber of 2 to 6, but leaves a chamber of 10 at 10.
		config.ReinforcePlant(plant);
		Assert.Equal(6, plant.heldGun.bulletChamber);

		// Single throws unless the config's buff list holds exactly one CherryCurse.
		BaseBuff curse = config.Buffs.ToArray().Single(b => b is UltimateGatling.CherryCurse);
		curse.attachedPlant = plant;
		var waves = GameAPP.GetCurrentLevel().CurrentNightHandler;
		// The curse is an async void that runs while its plant lives; the game's frame loop runs
		// it, not the test's context, which would wait for it to end.
		var context = SynchronizationContext.Current;
		SynchronizationContext.SetSynchronizationContext(null);
		curse.OnGet();
		// The saved context is put back right after OnGet, so the curse is the only thing that
		// started without a context.
		SynchronizationContext.SetSynchronizationContext(context);
		// With no wave change, three frames leave the plant undisabled.
		EngineLoop.RunFrames(3);
		Assert.Equal(0, plant.disableCount);
		waves.CurrentWave += 1;
		EngineLoop.RunFrames(3);
		Assert.Equal(1, plant.disableCount);
		// A rise of three waves at once adds one disable, not three, so the count goes 0, 1, 2
		// across the two rises.
		waves.CurrentWave += 3;
		EngineLoop.RunFrames(3);
		Assert.Equal(2, plant.disableCount);
	}

	[Fact]
	public void ChamberSizesFollowTheUpgradeRules()
	{
		Assert.Equal(10, Reinforced(10));
		Assert.Equal((5, 6, 6, 8, 8), (Upgraded(4), Upgraded(5), Upgraded(7), Upgraded(8), Upgraded(9)));

		static int Reinforced(int chamber)
		{
			CherryPlantRef plant = Gatling(chamber);
			new UltimateGatling().ReinforcePlant(plant);
			return plant.heldGun.bulletChamber;
		}
	}

	[Fact]
	public void MelonNutStoresDamageOutOfHealthUpToTheLimit()
	{
		// Installs a fresh PlayerData as the current save; data is the same object, so the buff's
		// writes show through it.
		var data = RogueSave.Instance.currentPlayerData = new RogueSave.PlayerData();
		new MelonNut.SaveDamageBuff().OnGet();
		// The first OnGet stores 70 damage and sets health to 70 / 1.5, about 46.667.
		Assert.Equal(70f, data.whenHasMelonNutStoreDamage, 3);
		Assert.Equal(70f / 1.5f, data.whenHasMelonNutHealth.Value, 3);

		// A second OnGet does not push the stored damage past 70.
		new MelonNut.SaveDamageBuff().OnGet();
		Assert.Equal(70f, data.whenHasMelonNutStoreDamage, 3);

		data.whenHasMelonNutHealth = 50f;
		// With health lowered to 50, another OnGet leaves both the 70 damage and the 50 health as
		// they are.
		new MelonNut.SaveDamageBuff().OnGet();
		Assert.Equal(70f, data.whenHasMelonNutStoreDamage, 3);
		Assert.Equal(50f, data.whenHasMelonNutHealth.Value);
	}

	[Fact]
	public void SuperBuffsRaiseTheirTargetsAndFollowTheirWeights()
	{
		var jet = new GameObject("jet").AddComponent<RogueShootingScript_JetMachine>();
		jet.JetMachineColdLuck = 1f;
		jet.JetMachineExplodeRange = 2f;
		// The buff is given no plant yet changes the jet machine already in the scene: cold luck 1
		// becomes 1.07 and range 2 becomes 2.3.
		new UltimateSpring.SuperBuff().OnGet();
		Assert.Equal((1.07f, 2.3f), (jet.JetMachineColdLuck, jet.JetMachineExplodeRange));

		var gloom = new GameObject("gloom").AddComponent<Plant>();
		gloom.thePlantType = PlantType.GatlingGloom;
		var other = new GameObject("pea").AddComponent<Plant>();
		other.thePlantType = PlantType.Peashooter;
		BaseBuff[] buffs = new SuperGatlingGloom().Buffs.ToArray();
		// The sort key is false for UniqueUpgrade, and false sorts before true, so UniqueUpgrade
		// comes first whatever order Buffs yields.
		Assert.Equal(new[] { typeof(SuperGatlingGloom.UniqueUpgrade), typeof(SuperGatlingGloom.SuperBuff) }, buffs.Select(b => b.GetType()).OrderBy(t => t.Name != "UniqueUpgrade"));
		InstantLevelMono.Duration = 3;
		BaseBuff super = buffs.Single(b => b is SuperGatlingGloom.SuperBuff);
		Assert.Equal(2f, super.AppearWeight);
		// Each OnGet adds one SuperGatlingGloomComponent, so two calls leave two on the
		// GatlingGloom plant and none on the Peashooter.
		super.OnGet();
		super.OnGet();
		var marks = UnityEngine.Object.FindObjectsOfType<SuperGatlingGloomComponent>();
		Assert.Equal(2, marks.Count(m => m.gameObject == gloom.gameObject));
		Assert.DoesNotContain(marks, m => m.gameObject == other.gameObject);

		var hypno = new UltimateHypno();
		Assert.IsType<UltimateHypno.MindContolledBuff>(Assert.Single(hypno.Buffs.ToArray()));
		// Buffs builds a new collection on every read.
		Assert.NotSame(hypno.Buffs, hypno.Buffs);
	}

	[Fact]
	public void DirectoryHandsOutCopiesOfItsRoutes()
	{
		var route = new Il2CppList.List<PlantType>();
		route.Add(PlantType.Peashooter);
		route.Add(PlantType.Gun);
		var stored = new Il2CppList.List<Il2CppList.List<PlantType>>();
		stored.Add(route);
		var routes = new Il2CppList.Dictionary<PlantType, Il2CppList.IReadOnlyList<Il2CppList.List<PlantType>>>();
		// Peashooter maps to a single route, Peashooter then Gun; Cast only retypes the list as
		// the interface the dictionary holds.
		routes[PlantType.Peashooter] = stored.Cast<Il2CppList.IReadOnlyList<Il2CppList.List<PlantType>>>();
		var roots = new Il2CppList.List<PlantType>();
		roots.Add(PlantType.Peashooter);

		var directory = new ShootingAlmanacDirectory(roots, null, routes);
		// Building the directory is enough to register its type with ClassInjector.
		Assert.Contains(typeof(ShootingAlmanacDirectory), ClassInjector.RegisteredTypes);
		roots.Add(PlantType.Gun);
		// Roots still counts 1 after the caller adds Gun, so the directory keeps its own copy of
		// the roots list.
		Assert.Equal(1, directory.Roots.Cast<Il2CppList.IReadOnlyCollection<PlantType>>().Count);

		Il2CppList.List<PlantType> copy = directory.GetRoutes(PlantType.Peashooter)[0];
		// Adding to the returned route leaves the stored route as Peashooter then Gun, as the next
		// assert shows.
		copy.Add(PlantType.MelonNut);
		Assert.Equal(new[] { PlantType.Peashooter, PlantType.Gun }, directory.GetRoutes(PlantType.Peashooter)[0].ToArray());
		// A plant with no routes gets an empty collection, not null or an exception.
		Assert.Equal(0, directory.GetRoutes(PlantType.MelonNut).Cast<Il2CppList.IReadOnlyCollection<Il2CppList.List<PlantType>>>().Count);
		Assert.Equal(0, directory.GetEntries(ShootingAlmanacCategory.Trials).Cast<Il2CppList.IReadOnlyCollection<ShootingAlmanacEntry>>().Count);
	}

	[Fact]
	public void PoisonDebuffSelectedPoisonsThePlayersTargetsOnceTheShootingStarts()
	{
		var board = new GameObject("board").AddComponent<Board>();
		new Shooting_猫瓜纪元().OnSelect(board);
		Assert.Null(board.Modifier.ShootingBullets);
		// Selecting only registers one ShootingAction. Invoking it, as the start of shooting
		// would, installs the bullet hooks.
		Assert.Single(board.Modifier.ShootingAction.ToArray()).Invoke(board);

		var target = new GameObject("enemy").AddComponent<Character>();
		// Builds a bullet with 12 damage, a weak reference to the aim, or no target when aim is
		// null.
		ShootingBullet Shot(CharacterDirection who, Character aim) =>
			new ShootingBullet { WhoUse = who, TargetToken = aim == null ? null : new WeakReference<Character>(aim), Dmg = { ActValue = 12f } };
		board.Modifier.ShootingBullets(Shot(CharacterDirection.Player, target));
		board.Modifier.BulletHited(Shot(CharacterDirection.Player, target), null);
		board.Modifier.ShootingBullets(Shot((CharacterDirection)1, target));
		// Of the four events, only the two player bullets with a target make an effect. The shot
		// from direction 1 and the hit with no target add nothing.
		board.Modifier.BulletHited(Shot(CharacterDirection.Player, null), null);

		Assert.Equal(2, board.EffectList.Count);
		Assert.All(board.EffectList.Cast<Effect_触发随机毒2>(), e => Assert.Equal((target, 12f), (e.Target, e.Damage)));
	}
}
