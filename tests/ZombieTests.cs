// The zombie behaviours, with the engine's part (AddComponent, frames, animation events and
// triggers) done as the engine stand-in does it and the base class's overrides called as the game calls them.
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Spine.Unity;
using UnityEngine;
using Xunit;

/// <summary>
/// These tests share static state (the zombie dictionary, the manager singletons, the Networking
/// flag, the native call record), so several of them put back what they changed at the end. Values
/// left set, such as dictionary entries, carry into later tests.
/// </summary>
public class ZombieTests
{
	/// <summary>
	/// Each object comes from its own GameObject through AddComponent, so the component is set up
	/// as the engine would set it up. The name is only a label; the plant-pool test sorts by it.
	/// </summary>
	private static T Spawn<T>(string name) where T : Component
	{
		return new GameObject(name).AddComponent<T>();
	}

	[Fact]
	public void JackboxPopsAnImpInItsColumn()
	{
		// Pop needs a prefab registered under ImpZombie to create the imp from. The entry stays in
		// the static dictionary after this test.
		Dictionaries.allZombieDictionary[ZombieType.ImpZombie] = Spawn<ImpZombie>("imp prefab").gameObject;
		JackboxZombie jackbox = Spawn<JackboxZombie>("jackbox");
		jackbox.crdt.row = 2;
		jackbox.pos = new Vector3(3.7f, 0f, 0f);
		Networking.online = true;
		EngineLoop.RunFrames(2);

		jackbox.Pop();

		// The newest entry in NewZombieManager.scripts holds the popped zombie in its sc field.
		Zombie imp = NewZombieManager.scripts.Last().sc;
		Assert.IsType<ImpZombie>(imp);
		Assert.Equal(2, imp.crdt.row);
		Assert.Equal(3f, imp.pos.x);
		Assert.Same(imp, NetworkZombieUpdateEvent.spawns.Last());
		// Online play is switched off again so that later tests run offline.
		Networking.online = false;
	}

	[Fact]
	public void BlackJackboxRefillsItsPoolAFrameLaterThenThrowsAndSwapsPlants()
	{
		// Builds a targetable plant in a given row, with an attribute object, a grid item and raw
		// state 1.
		Plant MakePlant(string name, int row)
		{
			Plant plant = Spawn<Plant>(name);
			plant.m_Attribute = new PlantAttribute();
			plant.thePlantRow = row;
			plant.m_PlantState = (PlantState)1;
			plant.m_CanBeTarget = true;
			plant.m_GridItem = new GridItem();
			return plant;
		}
		Plant balloon = MakePlant("BlackBalloon", 0);
		balloon.m_AttName = "Balloon";
		Plant blackPea = MakePlant("blackPea", 1);
		Plant target = MakePlant("sunflower", 1);
		// Of the three plants, only the sunflower has a position set. The other two are the ones
		// expected in the pool.
		target.m_IsoPos = new Vector3(5f, 1f, 0f);
		Spawn<AiManager>("ai");
		Spawn<Animal>("animal");
		// The level is created and the plant list refreshed so the level manager knows all three
		// plants before the jackbox looks.
		LevelManager.Instance.playingLevel = new PlayingLevel();
		LevelManager.Instance.RefreshCurPlants();
		BlackJackbox jackbox = Spawn<BlackJackbox>("black jackbox");

		jackbox.GetNewOne();
		// GetNewOne leaves the pool empty until a frame has run.
		Assert.Empty(jackbox.Plants);
		EngineLoop.RunFrames(1);
		// Sorting by name gives a fixed order for the comparison. Ignoring case, "BlackBalloon"
		// comes before "blackPea".
		Assert.Equal(new[] { balloon, blackPea }, jackbox.Plants.OrderBy(p => p.name).ToArray());

		// The explosion throws the first eligible plant; the rest of the pool is swapped, and a
		// frame later the thrown plant goes off and the pool is filled again.
		MainManager.Instance.changedPlants.Clear();
		// Here the thrown plant is the balloon. The only plant left to swap is blackPea, so
		// changedPlants must hold exactly that one. It is cleared just before so nothing earlier
		// is counted.
		jackbox.AnimExplode();
		Assert.Contains(GameCurseId.NoExplode, GameCurseManager.Instance.curses.Keys);
		Assert.Equal(new[] { blackPea }, MainManager.Instance.changedPlants);
		// The jackbox is still alive after the explosion, and the level has not become a helmet
		// level.
		Assert.False(jackbox.DestroyBC);
		Assert.False(LevelManager.Instance.playingLevel.m_IsHelmetLevel);
		EngineLoop.RunFrames(1);
		// Unity's equality operator makes a destroyed object compare equal to null, even though
		// the reference is still held.
		Assert.True(balloon == null);
		Assert.Contains(blackPea, jackbox.Plants);
		// The jackbox, the AI manager and the level are removed so they don't carry into other
		// tests.
		Object.Destroy(jackbox.gameObject);
		Object.Destroy(AiManager.Instance.gameObject);
		LevelManager.Instance.playingLevel = null;
	}

	[Fact]
	public void BlackFootballLostHeadHealsSpawnsItsSecondFormAndAddsCoins()
	{
		// A zombie hand with a sprite renderer and a sounds object exist before LoseHeadEvent
		// runs.
		MainManager.Instance.zombieHand = new GameObject("hand", typeof(SpriteRenderer));
		Spawn<StaticSounds>("sounds");
		BlackFootballZombie zombie = Spawn<BlackFootballZombie>("black football");
		zombie.animator = zombie.gameObject.AddComponent<Animator>();
		zombie.sound = zombie.gameObject.AddComponent<AudioSource>();
		zombie.Health = 1000;
		zombie.PosX = 4f;
		// The coin count is read first, because the assertion checks a rise of 2, not a fixed
		// total.
		int coins = GameAPP.BonusCoin;

		zombie.LoseHeadEvent();

		// Health goes from 1000 to 1300, a gain of 300, and the animator state becomes 3.
		Assert.Equal(1300, zombie.Health);
		Assert.Equal(3, zombie.animator.GetInteger("state"));
		Assert.Equal(coins + 2, GameAPP.BonusCoin);
		// The second form starts with 6000 health and speed 2.5. It takes the first zombie's PosX
		// of 4 and has an x scale of 1.1, compared to four decimals.
		BlackFootballZombie_a second = Object.FindObjectsOfType<BlackFootballZombie_a>().Last();
		Assert.Equal(6000, second.Health);
		Assert.Equal(2.5f, second.speed);
		Assert.Equal(4f, second.PosX);
		Assert.Equal(1.1f, second.transform.localScale.x, 4);
	}

	[Fact]
	public void GoldGargantuarKeepsItsHealthFractionWhenItsMaximumChanges()
	{
		// The health fraction is kept. 600 of 3000 is 0.2, and 0.2 of the new 6000 maximum is
		// 1200.
		int hp = 600, max = 3000, newMax = 6000, expected = 1200;
		Gargantuar prefab = Spawn<Gargantuar>("gargantuar prefab");
		prefab.maxHp = newMax;
		// The new maximum comes from the prefab registered under the gargantuar's own type,
		// Zombie_Giant.
		Dictionaries.allZombieDictionary[ZombieType.Zombie_Giant] = prefab.gameObject;
		GoldGargantuar gargantuar = Spawn<GoldGargantuar>("gold gargantuar");
		gargantuar.type = ZombieType.Zombie_Giant;
		gargantuar.currentHp = hp;
		gargantuar.maxHp = max;

		gargantuar.SetJalaed();

		Assert.Equal(newMax, gargantuar.maxHp);
		Assert.Equal(expected, gargantuar.currentHp);
		Assert.True(gargantuar.havejalaed);
	}

	/// <summary>
	/// Damage by poison level, from 20000 health: level 1 takes 50, 2 takes 200, 3 takes 1500, 4
	/// takes 12500, and level 5 takes nothing.
	/// </summary>
	[Theory]
	[InlineData(1, 50)]
	[InlineData(2, 200)]
	[InlineData(3, 1500)]
	[InlineData(4, 12500)]
	[InlineData(5, 0)]
	public void GoldGargantuarTakesPoisonDamageByLevel(int level, int damage)
	{
		GoldGargantuar gargantuar = Spawn<GoldGargantuar>("gold gargantuar");
		gargantuar.currentHp = 20000;
		gargantuar.poisonLevel = level;

		gargantuar.AddPoisonLevel();

		Assert.Equal(20000 - damage, gargantuar.currentHp);
	}

	/// <summary>
	/// Type is reset before every roll, so each draw starts from the same kind. The set keeps only
	/// the distinct results. The draw count only makes it unlikely that a possible kind is missed,
	/// so bigger lists get more draws.
	/// </summary>
	private static HashSet<ZombieType> Draws(ZombieType kind, int times = 400)
	{
		RandomZombie zombie = Spawn<RandomZombie>("random");
		var drawn = new HashSet<ZombieType>();
		for (int i = 0; i < times; i++)
		{
			zombie.Type = kind;
			zombie.RandomEvent(zombie);
			drawn.Add(zombie.Type);
		}
		return drawn;
	}

	[Fact]
	public void RandomZombieDrawsItsNewKindFromTheListForItsCurrentKind()
	{
		ZombieType[] twelve =
		{
			ZombieType.Zombie_Conehead, ZombieType.Zombie_Dolphin, ZombieType.Zombie_Ladder, ZombieType.Zombie_Dancing,
			ZombieType.Zombie_Zomboni, ZombieType.Zombie_Newspaper, ZombieType.ForbiddenZombie_Imp, ZombieType.Zombie_Ducky_Ring,
			ZombieType.Zombie_Ducky_Tube, ZombieType.Zombie_Snorkel, ZombieType.Zombie_Bobsled, ZombieType.Zombie_Bucket
		};
		// A kind with no list of its own draws from the default twelve; a mummy kind loses the water ones.
		Assert.Equal(twelve.ToHashSet(), Draws(ZombieType.Zombie_Ducky_Tube));
		// The mummy list is the twelve minus the four water kinds, leaving eight.
		Assert.Equal(twelve.Except(new[] { ZombieType.Zombie_Ducky_Tube, ZombieType.Zombie_Zomboni, ZombieType.Zombie_Dolphin, ZombieType.Zombie_Snorkel }).ToHashSet(),
			Draws(ZombieType.Zombie_Mummy_Male));

		// A pole vaulter never draws a pole-vault kind; the normal kind can draw the ice truck; every
		// list loses the shared exclusions.
		HashSet<ZombieType> fromPolevault = Draws(ZombieType.Zombie_Polevault, 2000);
		Assert.DoesNotContain(ZombieType.Zombie_Polevault, fromPolevault);
		Assert.DoesNotContain(ZombieType.Zombie_PoleVaultingZombieUmbrella, fromPolevault);
		HashSet<ZombieType> fromNormal = Draws(ZombieType.Zombie_Normal, 3000);
		// The ice truck must turn up at least once in 3000 draws from the normal kind.
		Assert.Contains(ZombieType.Zombie_Ice_Truck, fromNormal);
		// Bungi never draws itself.
		Assert.DoesNotContain(ZombieType.Zombie_Bungi, Draws(ZombieType.Zombie_Bungi, 2000));
		Assert.Empty(fromNormal.Intersect(new[] { ZombieType.Zombie_Flag, ZombieType.Zombie_Giant, ZombieType.Zombie_Digger, ZombieType.Zombie_Kite }));

		// A summoned zombie keeps its kind.
		RandomZombie summoned = Spawn<RandomZombie>("summoned");
		// With summoned set, RandomEvent leaves Type unchanged.
		summoned.summoned = true;
		summoned.Type = ZombieType.Zombie_Normal;
		summoned.RandomEvent(summoned);
		Assert.Equal(ZombieType.Zombie_Normal, summoned.Type);
	}

	[Fact]
	public void RandomPlusZombieRollsItsDataAndClearsTheRest()
	{
		RandomPlusZombie zombie = Spawn<RandomPlusZombie>("random plus");
		for (int i = 0; i < 200; i++)
		{
			// Both flags are set to true before every roll, so the false checks show that each
			// roll clears them itself.
			zombie.data.FoodSmell = true;
			zombie.data.canFreeze = true;
			zombie.RandomEvent(zombie);
			ZombieDataManager.ZombieData data = zombie.data;
			Assert.InRange(data.speedPercent, -100, 99);
			Assert.InRange(data.healthPercent, -100, 99);
			Assert.InRange(data.hitRange, 0, 1);
			Assert.InRange(data.hitPositionX, -30, 9);
			Assert.InRange(data.monsterSize, 0f, 2f);
			Assert.InRange(data.DisabledDirNumber, 0, 3);
			Assert.Contains(data.monsterHeadRatio, new[] { 2f, 0.5f, 1f });
			// Whatever the roll, speed acceleration always comes out as 2.
			Assert.Equal(2L, data.speedPowerAcceleration);
			Assert.False(data.canFreeze);
			Assert.False(data.FoodSmell);
		}
	}

	[Fact]
	public void ZombieBossWalksThroughItsStatesFromUpdate()
	{
		GameObject go = new GameObject("boss");
		// The three named children are attached before ZombieBoss is added, so they already exist
		// when the component is set up.
		new GameObject("SpawnPosition").transform.SetParent(go.transform, false);
		new GameObject("bg0_nj", typeof(Animator)).transform.SetParent(go.transform, false);
		new GameObject("bg3_dfhead").transform.SetParent(go.transform, false);
		ZombieBoss boss = go.AddComponent<ZombieBoss>();
		// A new boss starts in Summon, so the test moves it to Spawn itself.
		Assert.Equal(ZombieBoss.BossStatus.Summon, boss.bossStatus);
		boss.model = go;
		boss.animator = go.AddComponent<Animator>();
		boss.bossStatus = ZombieBoss.BossStatus.Spawn;
		// The driver starts 300 high and has to come down to the spawn point.
		boss.animDriver.transform.localPosition = new Vector3(0f, 300f, 0f);

		// Spawn: the driver moves down to the spawn point (held at least 25 high), then the skill starts.
		var seen = new List<ZombieBoss.BossStatus>();
		// The loop stops on reaching Summon, or after 400 frames. seen records each new state
		// once, in order.
		for (int frame = 0; frame < 400 && boss.bossStatus != ZombieBoss.BossStatus.Summon; frame++)
		{
			EngineLoop.Step();
			if (seen.Count == 0 || seen.Last() != boss.bossStatus)
			{
				seen.Add(boss.bossStatus);
			}
		}
		Assert.Equal(new[] { ZombieBoss.BossStatus.Spawn, ZombieBoss.BossStatus.Skill, ZombieBoss.BossStatus.HeadFollow, ZombieBoss.BossStatus.Summon }, seen);
		// One pass through the states gives one summon. The head ends at (0, 450, 0) and AtkState
		// is back to 0.
		Assert.Equal(1, boss.summonCount);
		Assert.Equal(new Vector3(0f, 450f, 0f), boss.head.transform.localPosition);
		Assert.Equal(0, boss.animator.GetInteger("AtkState"));

		// A frozen boss stands still.
		boss.bossStatus = ZombieBoss.BossStatus.Skill;
		// While frozen, the boss's time does not advance over three frames.
		boss.IsFreeze = true;
		float time = boss.time;
		EngineLoop.RunFrames(3);
		Assert.Equal(time, boss.time);
		Object.Destroy(go);
	}

	[Fact]
	public void ZombieBossAttacksANormalTargetOnlyUnderItsOwnRule()
	{
		ZombieBoss boss = Spawn<ZombieBoss>("boss");
		// Every target is flagged as an underground mushroom. Only its type and land flag change
		// between cases.
		NormalTarget Target(int type, bool land)
		{
			var target = new NormalTarget { Type = type, land = land };
			target.vars["IsUnderGroundMushroom"] = true;
			return target;
		}
		// Counts the recorded native calls whose method starts with CanAttack and that were made
		// on this boss's pointer. This shows how often the native base was asked.
		int BaseCalls() => IL2CPP.RecordedCalls().Count(c => c.Method.StartsWith("CanAttack") && c.Target == boss.Pointer);

		// Another type, or an underground mushroom off land, is refused without asking the native base.
		Assert.False(boss.CanAttack(Target(5, true)));
		Assert.False(boss.CanAttack(Target(21, false)));
		Assert.Equal(0, BaseCalls());
		// Type 18 or 21, an underground mushroom on land: the native base decides.
		boss.CanAttack(Target(18, true));
		// Only the call count is checked here; the base's answer is not.
		Assert.Equal(1, BaseCalls());
	}

	[Fact]
	public void SuperHorseRefusesToDieAndKeepsItsAmmoUnderTheCap()
	{
		SuperHorse horse = Spawn<SuperHorse>("horse");
		horse.horseTransform = horse.transform;
		// The bookmark's Num of 30 is the ammo cap the assertions below expect.
		horse.horseShot.bookmarks.Add(new Bookmark { Num = 30 });
		ConfigManager.Get().Horse.Attack.DataArray = new[] { new ConfigManager.HorseAttackData { HorseMaterialLv = 0 } };
		UpgradeManager.HorseAttackLv = 1;

		horse.DestoryZombie();
		// DestoryZombie leaves hp at 1000000 instead of killing the horse.
		Assert.Equal(1000000, horse.hp);

		// Empty, the horse fills to the cap; below the cap, ten more; past it, back to the cap and the
		// horse is dismissed, its task reported.
		UpgradeManager.SetTotalAmmo(0);
		// From 0, one shot fills ammo straight to the cap of 30.
		horse.AnimShoot();
		Assert.Equal(30, UpgradeManager.TotalAmmo);
		// From 15, a shot adds 10, giving 25.
		UpgradeManager.SetTotalAmmo(15);
		horse.AnimShoot();
		Assert.Equal(25, UpgradeManager.TotalAmmo);
		int reported = Operation.OperationConfig.Main.Events.Count;
		// From 25, adding 10 would give 35, which is past 30. Ammo goes back to 30 and exactly one
		// TaskSummonHorse event is added.
		horse.AnimShoot();
		Assert.Equal(30, UpgradeManager.TotalAmmo);
		Assert.Equal("TaskSummonHorse", Operation.OperationConfig.Main.Events.Skip(reported).Single());
	}

	[Fact]
	public void LostPenguinEatsTheEnemyBulletsThatTouchIt()
	{
		LostPenguin penguin = Spawn<LostPenguin>("penguin");
		// Builds a bullet collider with the given tag, with BulletZengbilyca added only when
		// swallowable.
		Collider2D Bullet(string tag, bool swallowable)
		{
			Collider2D collider = Spawn<BoxCollider2D>("bullet");
			collider.gameObject.tag = tag;
			if (swallowable)
			{
				collider.gameObject.AddComponent<BulletZengbilyca>();
			}
			return collider;
		}
		Collider2D enemy = Bullet("EnemyBullet", true), plain = Bullet("EnemyBullet", false), own = Bullet("Bullet", true);

		penguin.OnTriggerStay2D(enemy);
		penguin.OnTriggerStay2D(plain);
		penguin.OnTriggerStay2D(own);
		// Only the bullet that is both tagged EnemyBullet and carries BulletZengbilyca is
		// destroyed.
		Assert.True(enemy.gameObject == null);
		Assert.True(plain.gameObject != null && own.gameObject != null);

		// A dead penguin no longer eats even a bullet it would otherwise swallow.
		penguin.isDead = true;
		Collider2D late = Bullet("EnemyBullet", true);
		penguin.OnTriggerStay2D(late);
		Assert.True(late.gameObject != null);
	}

	[Theory]
	[InlineData(10003, GameData.AnimDoomPaperName, true)]
	[InlineData(10403, GameData.AnimElitePaperFoolName, false)]
	[InlineData(10404, GameData.AnimElitePaperJokerName, false)]
	[InlineData(10001, GameData.AnimPaperEliteName, false)]
	public void DoomPaperShowsItsShieldAndSkinByItsBaseId(int baseId, string skin, bool shield)
	{
		foreach (string name in new[] { GameData.AnimDoomPaperName, GameData.AnimElitePaperFoolName, GameData.AnimElitePaperJokerName, GameData.AnimPaperEliteName })
		{
			// Each animation's asset is named after its key, so the chosen skin can be read from
			// the asset name.
			ResistanceHelper.DefaultAnimData.animations[name] = new ZombieAnim { skeletonDataAsset = new SkeletonDataAsset { name = name } };
		}
		DoomPaper paper = Spawn<DoomPaper>("doom paper");
		// A fresh DoomPaper starts with base id 10003, the only row that expects a shield.
		Assert.Equal(10003, paper.baseId);
		paper.spine = paper.gameObject.AddComponent<ZombieSpine>();
		// With the spine at sorting order 7, the shield is expected at 8, one above it.
		paper.spine.sortingOrder = 7;
		paper.baseId = baseId;

		paper.AttributeEvent();

		Assert.Equal(skin, paper.spine.skeletonDataAsset.name);
		Assert.Equal("normal", paper.spine.startingAnimation);
		Transform shieldChild = paper.transform.Find("shield");
		Assert.Equal(shield, shieldChild != null);
		if (shield)
		{
			Assert.Equal(8, shieldChild.GetComponent<SpriteRenderer>().sortingOrder);
			// Calling AttributeEvent a second time still leaves a single child, so the shield is
			// not added twice.
			paper.AttributeEvent();
			Assert.Equal(1, paper.transform.childCount);
		}
	}
}
