// Plant behaviours, run as the engine and the game call them.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using Xunit;

public class PlantTests
{
	/// <summary>
	/// The shield shows after the first frame while WorldManager's spawnAsGreat is set. The tooltip
	/// uses TextureStore's hang_apple01 sprite and builds its text from the coloured name and
	/// returnString.
	/// </summary>
	[Fact]
	public void AppleShowsItsShieldAndBuildsItsTooltip()
	{
		var store = new GameObject("store").AddComponent<TextureStore>();
		store.hang_apple01 = new GameObject("hang").AddComponent<SpriteRenderer>();
		store.hang_apple01.sprite = Sprite.Create(new Texture2D(1, 1), new Rect(0, 0, 1, 1), Vector2.zero);
		Singleton<WorldManager>.Instance.spawnAsGreat = true;

		var go = new GameObject("Apple");
		var apple = go.AddComponent<Apple>();
		apple.shield = new GameObject("shield").AddComponent<SpriteRenderer>();
		apple.shield.gameObject.SetActive(false);
		EngineLoop.Step();
		Assert.True(apple.shield.gameObject.activeSelf);

		apple.returnString = "\nshield";
		apple.OnAfterInitText();
		Assert.Same(store.hang_apple01.sprite, apple.toolTipData.sprite);
		Assert.Equal("<color=#FFBCFB>Apple</color>\nshield", apple.toolTipData.text());
		apple.returnString = null;
		// text is a function, so the tooltip reads returnString each time it is called; once that
		// is cleared after OnAfterInitText, only the coloured name is left.
		Assert.Equal("<color=#FFBCFB>Apple</color>", apple.toolTipData.text());
		Assert.Contains(IL2CPP.RecordedCalls(), c => c.Method.StartsWith("OnAfterToolTipAdded") && c.Target == apple.Pointer);
	}

	[Fact]
	public void AppleHidesItsShieldWithoutGreatSpawns()
	{
		// spawnAsGreat lives on the shared WorldManager singleton, so it is set back to true at
		// the end.
		Singleton<WorldManager>.Instance.spawnAsGreat = false;
		var apple = new GameObject("Apple").AddComponent<Apple>();
		apple.shield = new GameObject("shield").AddComponent<SpriteRenderer>();
		// Start is called directly rather than through a frame.
		apple.Start();
		Assert.False(apple.shield.gameObject.activeSelf);
		Singleton<WorldManager>.Instance.spawnAsGreat = true;
	}

	/// <summary>
	/// Awake runs inside AddComponent. It moves the cherry to z -100 while keeping x and y, sets
	/// explode2 and leaves AttackSyncPoints empty.
	/// </summary>
	[Fact]
	public void DoubleCherryAwakeDrawsInFront()
	{
		var go = new GameObject("DoubleCherry");
		go.transform.position = new Vector3(3f, 4f, 5f);
		var cherry = go.AddComponent<DoubleCherry>();
		Assert.Equal(new Vector3(3f, 4f, -100f), go.transform.position);
		Assert.True(cherry.explode2);
		Assert.Empty(cherry.AttackSyncPoints);
	}

	[Fact]
	public void ShootersNameTheirBulletTypes()
	{
		Assert.Equal(BulletType.Type_snow, new GameObject("plant").AddComponent<SnowPeaShooter>().GetBulletType());
		Assert.Equal(BulletType.Type_snow, new GameObject("plant").AddComponent<SnowSplit>().GetBulletType());
		Assert.Equal(BulletType.CherryBulletType, new GameObject("plant").AddComponent<DoubleCherry>().GetBulletType());
		Assert.Equal(BulletType.PeaBulletType, new GameObject("plant").AddComponent<DoubleShooter>().GetBulletType());
		Assert.Equal(BulletMoveWay.Double, new GameObject("plant").AddComponent<DoubleShooter>().GetBulletMoveWay());
		Assert.Equal(BulletType.LobType, new GameObject("plant").AddComponent<DoomThreePeater>().GetBulletType());
		Assert.Equal(BulletType.Acid, new GameObject("plant").AddComponent<SolarCabbage>().GetBulletType());
	}
	/// <summary>
	/// Fires Shoot1 from a DoomThreePeater at (100,0,0) with the given power, runs the frames and
	/// returns the positions of the objects with tag, minus the prefab. A fresh tag for each call
	/// keeps earlier calls' shots out of the result.
	/// </summary>
	static Vector3[] DoomShots(int power, string tag, int frames)
	{
		var prefab = new GameObject("pea") { tag = tag };
		prefab.AddComponent<Bullet>();
		var plant = new GameObject("DoomThreePeater").AddComponent<DoomThreePeater>();
		plant.transform.position = new Vector3(100f, 0f, 0f);
		plant.bulletPrefab = prefab;
		plant.PPpowerup = power;
		plant.Shoot1();
		EngineLoop.RunFrames(frames);
		return GameObject.FindGameObjectsWithTag(tag).Where(g => g != prefab).Select(g => g.transform.position).ToArray();
	}

	[Fact]
	public void DoomThreePeaterAddsShotsByPower()
	{
		Assert.Equal(new[] { new Vector3(100f, 0f, 0f) }, DoomShots(1, "doom1", 0));
		// Power 2 adds a shot at (112.75, 60) and power 3 another at (112.75, -120), both 12.75
		// ahead of the plant on x.
		Assert.Equal(new[] { new Vector3(100f, 0f, 0f), new Vector3(112.75f, 60f, 0f) }, DoomShots(2, "doom2", 0));
		Assert.Equal(new[] { new Vector3(100f, 0f, 0f), new Vector3(112.75f, 60f, 0f), new Vector3(112.75f, -120f, 0f) }, DoomShots(3, "doom3", 0));
		// Only power 4 adds the two delayed shots, 0.3 s and 0.6 s later.
		Assert.Equal(3, DoomShots(3, "doom3b", 40).Length);
		// Power 3 still has three shots after 40 frames, while power 4 gets five.
		Assert.Equal(5, DoomShots(4, "doom4", 40).Length);
	}
	/// <summary>
	/// Counts recorded calls on target's pointer whose method is exactly method or starts with
	/// method plus an underscore.
	/// </summary>
	static int Calls(string method, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase target) =>
		IL2CPP.RecordedCalls().Count(c => (c.Method == method || c.Method.StartsWith(method + "_")) && c.Target == target.Pointer);

	/// <summary>
	/// Makes a zombie tagged Zombie at (x, y) with death type TYPE_1, given a ZombieHead component
	/// or ZombieHead.None when head is false.
	/// </summary>
	static Zombie TiedZombie(float x, float y, bool head)
	{
		var go = new GameObject("zombie") { tag = "Zombie" };
		go.transform.position = new Vector3(x, y, 0f);
		var zombie = go.AddComponent<Zombie>();
		zombie.theDeathType = ZombieDeathType.TYPE_1;
		zombie.theZombieHead = head ? go.AddComponent<ZombieHead>() : ZombieHead.None;
		return zombie;
	}

	/// <summary>
	/// The corn sits at y 7777 with ZombieLinking on. headless lacks a head and far sits at x 400.
	/// first and second both have heads, but only first, created earlier, gets the two AddDebuff
	/// calls, and it is not mind-controlled. A shovel death sets the machine cost to 27.
	/// </summary>
	[Fact]
	public void DoomCornTiesTheFirstFittingZombieAndShootsByItsConditions()
	{
		var corn = new GameObject("DoomCorn").AddComponent<DoomCorn>();
		corn.transform.position = new Vector3(0f, 7777f, 0f);
		corn.root = new GameRoot { _mainArg = new MainArg { ZombieLinking = true } };
		Zombie headless = TiedZombie(100f, 7780f, false), far = TiedZombie(400f, 7777f, true);
		Zombie first = TiedZombie(100f, 7800f, true), second = TiedZombie(50f, 7760f, true);
		corn.OnAfterInitText();
		Assert.Equal(2, Calls("AddDebuff", first));
		Assert.False(first.isMindControlled);
		Assert.Equal(0, Calls("AddDebuff", headless) + Calls("AddDebuff", far) + Calls("AddDebuff", second));

		// No zombie in line (the native answer here): the cob goes out.
		corn.Shoot2();
		Assert.Equal(1, Calls("SingleShoot2", corn));
		Assert.Equal(0, Calls("SingleShoot", corn));
		corn.DieEventMustExecute(DieReason.Shovel);
		Assert.Equal(27, corn.root.machineControl.cost);
	}

	[Fact]
	public void UltimateCattailChargesForACloseZombie()
	{
		var cattail = new GameObject("UltimateCattail").AddComponent<UltimateCattail>();
		cattail.plant = cattail;
		// Walkers are added to row 91's zombiesInRow, the row the cattail is set to.
		cattail.thePlantRow = 91;
		cattail.animator = cattail.gameObject.AddComponent<Animator>();
		cattail.AttributeEvent();
		Assert.Equal(1, cattail.activeSkillAnim);
		Assert.Equal(3, cattail.attackAnimationForTwoMode);

		Zombie Walker(float x)
		{
			var zombie = new GameObject("zombie").AddComponent<Zombie>();
			zombie.shadow = zombie.transform;
			zombie.transform.position = new Vector3(x, 0f, 0f);
			LawnRow.Get(91).zombiesInRow.Add(zombie);
			return zombie;
		}
		Walker(3f);
		cattail.plant.OnChargeByFire.Invoke();
		// A plain walker at x 3 is not close enough, so there is no charge.
		Assert.Equal(0, Calls("ChargeByFire", cattail));
		Walker(1f).zombieData = new LobEtitZombieData();
		cattail.plant.OnChargeByFire.Invoke();
		// A walker at x 1 with LobEtitZombieData brings no charge either.
		Assert.Equal(0, Calls("ChargeByFire", cattail));
		Walker(1f);
		Walker(0.5f);
		cattail.plant.OnChargeByFire.Invoke();
		// Plain walkers at x 1 and 0.5 bring exactly one ChargeByFire on the cattail.
		Assert.Equal(1, Calls("ChargeByFire", cattail));
	}

	/// <summary>
	/// PotatoChomper's ChompRange is 200 only while its hero has BuffChocoHeroFire and it is not
	/// ready. SniperChomper at level 3 leaves DelayReloadTime at 0 without BuffChocoHeroSnipeReady.
	/// With the buff, Shoot1 returns null, sets the delay to 0.2 and calls RealShow.
	/// </summary>
	[Fact]
	public void ChompersFollowTheirHerosBuffs()
	{
		var potato = new GameObject("PotatoChomper").AddComponent<PotatoChomper>();
		potato.mHero = new GameObject("hero");
		Character hero = potato.mHero.AddComponent<Character>();
		Assert.Equal(0f, potato.ChompRange);
		hero.mBuffs.Add(new BuffChocoHeroFire());
		Assert.Equal(200f, potato.ChompRange);
		potato.isReady = true;
		Assert.Equal(0f, potato.ChompRange);

		var sniper = new GameObject("SniperChomper").AddComponent<SniperChomper>();
		Character self = sniper.gameObject.AddComponent<Character>();
		sniper.currentLevel = 3;
		sniper.mAttackPoint = new GameObject("point");
		sniper.CurrentEffect = new GameObject("aim");
		sniper.Shoot1();
		Assert.Equal(0f, sniper.DelayReloadTime);
		self.mBuffs.Add(new BuffChocoHeroSnipeReady());
		Assert.Null(sniper.Shoot1());
		Assert.Equal(0.2f, sniper.DelayReloadTime, 5);
		Assert.Equal(1, Calls("RealShow", sniper));
		// Before any aim effect has loaded, a charged shot still goes off.
		sniper.CurrentEffect = null;
		Assert.Null(sniper.Shoot1());
		Assert.Equal(2, Calls("RealShow", sniper));
	}

	/// <summary>
	/// SuperStart places one clone of the bomb prefab at the cabbage, sets the back sorting order
	/// to 16 and reviveTime to -1. SuperEnd sets order 1, reviveTime 0 and deathTime -1.
	/// </summary>
	[Fact]
	public void SolarCabbageSuperStartDropsABombAndEnds()
	{
		var cabbage = new GameObject("SolarCabbage").AddComponent<SolarCabbage>();
		cabbage.transform.position = new Vector3(2f, 3f, 0f);
		cabbage.back = new GameObject("back").AddComponent<SortingGroup>();
		cabbage.solarBombPrefab = new GameObject("solarBomb") { tag = "solarBomb" };
		cabbage.SuperStart();
		Assert.Equal(new Vector3(2f, 3f, 0f), GameObject.FindGameObjectsWithTag("solarBomb").Last().transform.position);
		// There are two tagged objects: the prefab and its one clone.
		Assert.Equal(2, GameObject.FindGameObjectsWithTag("solarBomb").Length);
		// The super state holds until SuperEnd is called.
		Assert.Equal((16, -1f), (cabbage.back.sortingOrder, cabbage.reviveTime));
		Assert.Equal(1, Calls("SuperStart", cabbage));
		Assert.Equal(0, Calls("SuperEnd", cabbage));
		cabbage.SuperEnd();
		Assert.Equal(1, cabbage.back.sortingOrder);
		Assert.Equal(0f, cabbage.reviveTime);
		Assert.Equal(-1f, cabbage.deathTime);
		Assert.Equal(1, Calls("SuperEnd", cabbage));
	}

	/// <summary>
	/// Grow takes the growth level from the first entry of 导致植物转变的条件对应的ID, 5 here, and the card
	/// data from 导致植物转变的判断. After both change, a second Grow keeps level 5 and the same card data,
	/// so the plant grows only once.
	/// </summary>
	[Fact]
	public void SeaStarfruitGrowsOnce()
	{
		new GameObject("sound").AddComponent<SoundManager>();
		var grown = new CardData();
		RunTimeData.CardData = new CardData { 导致植物转变的判断 = grown };
		RunTimeData.CardData.导致植物转变的条件对应的ID.Add(5f);
		var star = new GameObject("SeaStarfruit").AddComponent<SeaStarfruit>();
		star.Grow();
		Assert.Equal(5, star.growLevel);
		Assert.Same(grown, star.cardBase.data);
		RunTimeData.CardData.导致植物转变的条件对应的ID[0] = 9f;
		RunTimeData.CardData.导致植物转变的判断 = null;
		star.Grow();
		Assert.Equal(5, star.growLevel);
		Assert.Same(grown, star.cardBase.data);
	}
	/// <summary>
	/// Two 0.02 s frames leave 0.01 of the 0.05 s countdown and the rock asleep; the third frame
	/// takes the countdown below zero and wakes it. Only the call made in the Charge state is
	/// recorded on the rock; the three earlier ones are not.
	/// </summary>
	[Fact]
	public void BigSpikeRockWakesAndRaisesSpikes()
	{
		var rock = new GameObject("BigSpikeRock").AddComponent<BigSpikeRock>();
		Assert.Equal(3, rock.spikes.Length);
		rock.attackCountDown = 0.05f;
		for (int i = 0; i < 2; i++)
		{
			EngineLoop.Step(0.02f);
			rock.UpdateAttackCountDown();
		}
		Assert.Equal(AIState.Sleep, rock.aiState);
		EngineLoop.Step(0.02f);
		rock.UpdateAttackCountDown();
		Assert.Equal(AIState.Excited, rock.aiState);
		rock.aiState = AIState.Charge;
		rock.UpdateAttackCountDown();
		Assert.Equal(1, Calls("UpdateAttackCountDown", rock));

		var prefab = new GameObject("bigSpike");
		new GameObject("sprite").transform.SetParent(prefab.transform);
		prefab.AddComponent<Animator>();
		prefab.AddComponent<SortingGroup>();
		rock.bigSpikePrefab = prefab;
		rock.mAnim = rock.gameObject.AddComponent<Animator>();
		rock.mAnimStopper = rock.gameObject.AddComponent<AnimStopper>();
		rock.hitSfx = rock.gameObject.AddComponent<AudioSource>();
		Zombie Car(float x)
		{
			var car = new GameObject("car").AddComponent<Zombie>();
			car.transform.position = new Vector3(x, 0f, 0f);
			BattleMgr.entity.cars.Add(car);
			return car;
		}
		Car(9f);
		Zombie near = Car(2f);
		rock.AnimAttack();
		rock.AnimAttack();
		// Both spikes take the car at x 2 over the one at x 9, and the third slot stays empty
		// after two attacks.
		Assert.Same(near, rock.spikes[0].target);
		Assert.Same(near, rock.spikes[1].target);
		Assert.Null(rock.spikes[2].instance);
		Assert.Equal(1000, rock.spikes[0].sortingGroup.sortingOrder);

		// A spike is hit-checked for 0.2 s and gone after 0.6 s, which frees its slot.
		for (int i = 0; i < 40; i++)
		{
			EngineLoop.Step(0.02f);
			rock.OnUpdate();
		}
		// Forty 0.02 s frames make 0.8 s, past the 0.6 s lifetime, so all slots are empty, while
		// the first spike has hit and the hit sound is playing.
		Assert.All(rock.spikes, spike => Assert.Null(spike.instance));
		Assert.True(rock.spikes[0].hit);
		Assert.True(rock.hitSfx.isPlaying);
	}

	/// <summary>
	/// Invokes the non-public OnTriggerStay2D on the river's actual type with the collider, as the
	/// engine would.
	/// </summary>
	static void Stay(MonoBehaviour river, Collider2D other) =>
		river.GetType().GetMethod("OnTriggerStay2D", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(river, new object[] { other });

	[Fact]
	public void RiversMoveWhatStaysInThem()
	{
		var water = new GameObject("water").AddComponent<RiverWater>();
		var walker = new GameObject("walker");
		walker.AddComponent<Character>();
		walker.transform.position = new Vector3(1f, 2f, 3f);
		Stay(water, walker.AddComponent<BoxCollider2D>());
		// One stay pushes an object with a Character 0.05 along x, while a bare collider is left
		// at the origin.
		Assert.Equal(new Vector3(1.05f, 2f, 3f), walker.transform.position);
		var stone = new GameObject("stone").AddComponent<BoxCollider2D>();
		Stay(water, stone);
		Assert.Equal(Vector3.zero, stone.transform.position);

		Corner At(int column)
		{
			var corner = new GameObject("corner").AddComponent<Corner>();
			corner.theColumn = column;
			return corner;
		}
		var block = new GameObject("block").AddComponent<RiverBlock>();
		block.position = new Vector2Int(2, 1);
		block.team = (Team)1;
		block.targetRows = new List<Corner> { At(2), At(3) };
		var spell = new GameObject("spell");
		spell.AddComponent<Spell>().team = (Team)1;
		spell.transform.position = new Vector3(7f, 4f, 0f);
		var enemy = new GameObject("enemy");
		enemy.AddComponent<Spell>().team = (Team)2;
		enemy.transform.position = new Vector3(7f, 4f, 0f);
		Stay(block, spell.AddComponent<BoxCollider2D>());
		Stay(block, enemy.AddComponent<BoxCollider2D>());
		// The block moves a Spell of its own team to x 2.5, keeping y and z, and leaves the other
		// team's Spell where it was.
		Assert.Equal(new Vector3(2.5f, 4f, 0f), spell.transform.position);
		Assert.Equal(new Vector3(7f, 4f, 0f), enemy.transform.position);
	}
	/// <summary>
	/// SmallPuff takes its bullet from the asset named after the card's bullet type, Acid, and its
	/// damage from CardInitAttr. With no zombie found, it still fires a new bullet from bulletPos
	/// with no rotation.
	/// </summary>
	[Fact]
	public void SmallPuffShootsRightWithoutAiming()
	{
		var prefab = new GameObject("puffBullet");
		prefab.AddComponent<Bullet>();
		Resources.SimulateAsset(BulletType.Acid.ToString(), prefab);
		RunTimeData.CardData = new CardData { 射击出来的子弹 = new System.ValueTuple<BulletType>(BulletType.Acid) };
		CardInitAttr.damage = 20f;
		var puff = new GameObject("SmallPuff").AddComponent<SmallPuff>();
		puff.bulletPos = new GameObject("bulletPos").transform;
		puff.bulletPos.position = new Vector3(1f, 2f, 0f);
		Assert.Null(puff.SearchZombie());
		Bullet bullet = puff.Shoot1();
		Assert.NotSame(prefab, bullet.gameObject);
		Assert.Equal(new Vector3(1f, 2f, 0f), bullet.transform.position);
		Assert.Equal(0f, bullet.transform.eulerAngles.z);
		Assert.Equal(20f, bullet.Damage);
	}
	/// <summary>
	/// AttributeEvent adds a cold-snap entry holding the 12 s countdown and a multiplier of -1.5.
	/// AnimShoot counts one in Multi.multiples and shows IceShroomRadius for less than 8 frames.
	/// OnAfterInitText puts text 5500 in the anima child's label, moves anima to (101, -301), and
	/// gives 灰烬 order 1 and 火花 order 0.
	/// </summary>
	[Fact]
	public void UltimateIceShroomAddsItsColdSnapEventShootsAndLabelsItself()
	{
		var shroom = new GameObject("UltimateIceShroom").AddComponent<UltimateIceShroom>();
		shroom.attributeCountdown = 12f;
		shroom.AttributeEvent();
		var (countdown, multiplier) = shroom.attributeEquipmentEvents[Tools.GetColdSnap()];
		Assert.Equal(12f, countdown);
		Assert.Equal(-1.5f, multiplier(null));

		shroom.AnimShoot();
		Assert.Equal(1, Multi.multiples[shroom]);
		Assert.NotNull(GameObject.Find("IceShroomRadius"));
		EngineLoop.RunFrames(8);
		Assert.Null(GameObject.Find("IceShroomRadius"));

		var anima = new GameObject("anima");
		anima.transform.SetParent(shroom.transform);
		var label = new GameObject("label").AddComponent<TMPro.TextMeshProUGUI>();
		label.transform.SetParent(anima.transform);
		var ash = new GameObject("灰烬").AddComponent<SpriteRenderer>();
		ash.transform.SetParent(shroom.transform);
		var spark = new GameObject("火花").AddComponent<SpriteRenderer>();
		spark.transform.SetParent(shroom.transform);
		spark.sortingOrder = 5;
		LanguageManager.texts[5500] = "frost";
		shroom.OnAfterInitText();
		Assert.Equal("frost", label.text);
		Assert.Equal(new Vector3(101f, -301f, 0f), anima.transform.localPosition);
		Assert.Equal((1, 0), (ash.sortingOrder, spark.sortingOrder));
	}
}
