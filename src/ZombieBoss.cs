/*
 * Drives a boss zombie through a per-frame state machine of Spawn, HeadFollow, Summon and Skill
 * states, built on the base Zombie loop. Awake finds child parts and starts in Summon, and Update
 * runs the base logic and then BossUpdate. In the Skill state a timer either moves the boss to
 * HeadFollow or, after two seconds, picks an action from summonCount: a Spawn move toward a row, a
 * targeted throw, or a ball drop. Death runs as timed async steps that finally deal maximal damage
 * to the stored target.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Cysharp.Threading.Tasks;
using Bin;
using Bin.Event;
using UnityEngine;

public class ZombieBoss : Zombie
{
	// The boss aims at any damageable target, not only a plant.
	public new IDamageable target;

	public override void Start()
	{
		base.Start();
	}

	public override void Awake()
	{
		base.Awake();
		// Parts are looked up by child path once, so the later methods assume these paths exist in
		// the prefab.
		this.eye = Bin.Utility.Tool.Find<SpriteRenderer>(base.gameObject, "legion_shot_mouse");
		this.head = Bin.Utility.Tool.Find(base.gameObject, "bg3_dfhead");
		this.thumb = Bin.Utility.Tool.Find(base.gameObject, "bg3_dfhead/bg3_Jtb");
		this.jaw = Bin.Utility.Tool.Find(base.gameObject, "bg3_dfhead/bg3_HK");
		this.hand = Bin.Utility.Tool.Find(base.gameObject, "bg3_hand");
		this.foot_inner = Bin.Utility.Tool.Find(base.gameObject, "bg0_nj_xj");
		this.foot_outter = Bin.Utility.Tool.Find(base.gameObject, "bg0_nj_waijiao");
		this.eyes = Bin.Utility.Tool.Find(base.gameObject, "Eyes");
		this.animDriver = Bin.Utility.Tool.Find<Animator>(base.gameObject, "bg0_nj");
		this.animRV = Bin.Utility.Tool.Find<Animator>(base.gameObject, "RV");
		this.ballPosition = Bin.Utility.Tool.Find<Transform>(base.gameObject, "PutBallPosition");
		this.spawnPosition = Bin.Utility.Tool.Find<Transform>(base.gameObject, "SpawnPosition");
		this.bossStatus = ZombieBoss.BossStatus.Summon;
	}

	public override void Update()
	{
		base.Update();
		this.BossUpdate();
	}

	private void BossUpdate()
	{
		// Every boss action halts while the zombie is dying, gone, frozen, hidden or lacks an
		// animator.
		if (base.dieState > 0 || base.IsDisappear || base.IsFreeze || !base.model.activeSelf || this.animator == null)
		{
			return;
		}
		this.SpawnUpdate();
		this.HeadUpdate();
		// Movement toward the spawn point and the head return still run while buttered or
		// garliced; only the skill timer stops.
		if (this.buttered || this.garliced)
		{
			return;
		}
		this.Skill();
	}

	private void SpawnUpdate()
	{
		if (this.bossStatus != ZombieBoss.BossStatus.Spawn)
		{
			return;
		}
		// Keeps the target height within 25 to 200 local units before easing toward it.
		this.spawnPosition.localPosition = new Vector2(this.spawnPosition.localPosition.x, Mathf.Clamp(this.spawnPosition.localPosition.y, 25f, 200f));
		// Moves 10% of the remaining distance each frame, so it slows as it closes in and needs
		// the 5-unit threshold to finish.
		this.animDriver.transform.localPosition = Vector2.Lerp(this.animDriver.transform.localPosition, this.spawnPosition.localPosition, 0.1f);
		if (Vector2.Distance(this.animDriver.transform.localPosition, new Vector2(0f, this.spawnPosition.localPosition.y)) < 5f)
		{
			this.bossStatus = ZombieBoss.BossStatus.Skill;
			this.AnimSpawn();
			// Counting the spawn here moves summonCount off a multiple of 3, so the next Skill
			// pass takes the switch instead of spawning again.
			this.summonCount++;
			this.spawnPosition.localPosition = new Vector2(0f, 0f);
			this.animator.SetInteger("AtkState", 0);
			// Resetting the timer restarts the one- and two-second windows in Skill.
			this.time = 0f;
		}
	}

	private void HeadUpdate()
	{
		if (this.bossStatus != ZombieBoss.BossStatus.HeadFollow)
		{
			return;
		}
		this.head.transform.localPosition = Vector2.Lerp(this.head.transform.localPosition, new Vector2(0f, 450f), 0.1f);
		if (Vector2.Distance(this.head.transform.localPosition, new Vector2(0f, 450f)) < 5f)
		{
			this.bossStatus = ZombieBoss.BossStatus.Summon;
			this.head.transform.localPosition = new Vector2(0f, 450f);
		}
	}

	public void Skill()
	{
		if (this.bossStatus != ZombieBoss.BossStatus.Skill)
		{
			return;
		}
		this.time += Time.deltaTime;
		// The two-second branch is checked first; between one and two seconds the boss switches to
		// HeadFollow instead.
		if (this.time > 2f)
		{
			if (this.summonCount % 3 == 0)
			{
				this.bossStatus = ZombieBoss.BossStatus.Spawn;
				// The target height is the row's EmergencyPos minus the boss's world y, giving a
				// local offset that SpawnUpdate then clamps.
				this.spawnPosition.localPosition = new Vector2(0f, this.data.battleData.GetRowInfoByRow(this.targetRow).EmergencyPos - base.transform.position.y);
				return;
			}
			// summonCount/3 picks the action in groups of three: counts 1 and 2 give case 0, 4 and
			// 5 give case 1, 7 and 8 give case 2, then 10 returns to case 0.
			switch (this.summonCount / 3 % 3)
			{
			case 0:
				this.ballType = this.data.playData.CurrentCard.GetHashCode();
				this.AnimBungi();
				return;
			case 1:
				this.ballType = 24;
				this.AnimBungi();
				return;
			case 2:
				// Range with float-free int arguments excludes the upper bound, so this yields 5,
				// 6 or 7.
				this.summonBallCount = UnityEngine.Random.Range(5, 8);
				this.AnimPutBall();
				SpawnZombie.MustardArea(this.targetRow);
				return;
			default:
				return;
			}
		}
		else if (this.time > 1f)
		{
			this.bossStatus = ZombieBoss.BossStatus.HeadFollow;
		}
	}

	private void AnimBungi()
	{
		this.target = NormalTarget.GetValidNormalPlant(this.targetRow, this.targetColumn);
		// With no valid plant at the chosen cell the RV animation plays instead, but the RV
		// position is updated in both cases.
		if (this.target != null)
		{
			this.animator.SetInteger("AtkState", 2);
			base.StartCoroutine(this.EyeLikeTarget());
		}
		else
		{
			this.AnimRv();
		}
		this.RvPositionUpdate(this.targetRow, this.targetColumn);
	}

	private void RemoveDeBuff()
	{
		this.stateStartTime = float.MaxValue;
	}

	public IEnumerator ColoredEye(Color color)
	{
		this.eye.color = Color.white;
		Color currentColor = this.eye.color;
		float time = 0f;
		float during = UnityEngine.Random.Range(1f, 2f);
		// Only the RGB channels are boosted fivefold; alpha stays as given.
		color.r *= 5f;
		color.g *= 5f;
		color.b *= 5f;
		// The lerp runs over a random 1 to 2 seconds, then the eye snaps back to white a frame
		// later.
		while (time < during)
		{
			yield return null;
			time += Time.deltaTime;
			this.eye.color = Color.Lerp(currentColor, color, time / during);
		}
		yield return null;
		this.eye.color = Color.white;
	}

	private void MachineSound2()
	{
		float percent = this.GetPosition().y / 2;
		// Stops the sound held from the previous call so that the sound started by this method
		// does not stack.
		if (this.rendererSound2 != null)
		{
			this.rendererSound2.Stop();
		}
		this.rendererSound2 = Singleton<SoundManager>.Instance.PlayAttachedSfxFollow(GlobalConst.GetSFX(SfxType.Zombie_Raging_Machine), this.head.transform, 12f, percent);
	}

	private void AnimSpawn()
	{
		this.animator.SetInteger("AtkState", 4);
		// Spawn, ball, RV and crash animations all hide every child of the head before switching
		// state.
		foreach (Transform child in this.head.transform)
		{
			child.gameObject.SetActive(false);
		}
		this.MachineSound2();
	}

	private void AnimPutBall()
	{
		this.animator.SetInteger("AtkState", 5);
		foreach (Transform child in this.head.transform)
		{
			child.gameObject.SetActive(false);
		}
		this.MachineSound2();
		this.ball = true;
	}

	protected virtual new void AnimRv()
	{
		this.animator.SetInteger("AtkState", 6);
		foreach (Transform child in this.head.transform)
		{
			child.gameObject.SetActive(false);
		}
		this.animRV.Play("RV_show");
	}

	private void AnimCrash()
	{
		this.animator.SetInteger("AtkState", 9);
		foreach (Transform child in this.head.transform)
		{
			child.gameObject.SetActive(false);
		}
		this.MachineSound2();
	}

	private ZombieType GetZombieType()
	{
		return ZombieType.ZombieBoss;
	}

	private void AnimFootSound()
	{
		this.PlayConfigSound(GlobalConst.GetSFX(SfxType.Zombie_Foot), 1.9f);
	}

	private async void DieExplode()
	{
		float attackDuration = this.GetAnimatorDuration("RV_hit");
		await UniTask.Delay((int)(1000f * attackDuration));
		if (this.target != null)
		{
			this.target.TakeDamage(int.MaxValue, this, default, default, false);
		}
	}

	private void DriverDie()
	{
		// Runs only while the driver animator still exists.
		if (this.animDriver)
		{
			base.GetComponent<ZombieAnimationContainer>().DriverDie();
		}
	}

	private async void DieAnimOver()
	{
		// Turns off the giant logic and this object's coroutines before announcing the death with
		// zero hp.
		this.data.giantLogicAttribute.enabled = false;
		base.StopAllCoroutines();
		Bin.Event.Global.Dispatch(new ZombieDieEvent
		{
			self = this,
			hp = 0
		});
		Singleton<SoundManager>.Instance.PlaySfxOneShot(SfxType.Zombie_Prosthetic_Mount);
		Singleton<SoundManager>.Instance.PlaySfxOneShot(SfxType.Zombie_Carhit);
		// After two seconds DieExplode waits the RV_hit clip length in milliseconds, then hits the
		// stored target for int.MaxValue if one is set.
		await UniTask.Delay(2000);
		this.DieExplode();
	}

	public override void AddPoisonLevel()
	{
		// age2 runs before the base poison step when hp plus shield is 500 or less, e.g. 300 hp
		// and 150 shield.
		if (base.curHp + base.shield <= 500L)
		{
			this.age2();
		}
		base.AddPoisonLevel();
		if (this.data.giantLogicAttribute.onboss)
		{
			this.data.giantLogicAttribute.AddSummonLevel();
			this.data.giantLogicAttribute.AddVaseLevel();
			this.data.giantLogicAttribute.AddRunLevel();
			this.data.giantLogicAttribute.AddMushroomLevel();
		}
	}

	public override bool CanAttack(IDamageable target)
	{
		bool otherType;
		// Null targets, orange-umbrella targets, or IgnoreMushroom being set rule out any attack.
		if (target != null && !target.IsOrangeUmbrella() && !this.IgnoreMushroom)
		{
			bool undergroundMushroomOnLand = false;
			switch (target.GetPlantType())
			{
			case PlantType.NormalTarget:
			{
				NormalTarget normalTarget = target.Cast<NormalTarget>();
				int type = normalTarget.Type;
				otherType = (type != 18 && type != 21);
				bool attackableType = !otherType;
				if (attackableType)
				{
					// A type 18 or 21 target further needs IsUnderGroundMushroom true and to be on
					// land before the base check decides.
					undergroundMushroomOnLand = ((bool)normalTarget.GetVarValue("IsUnderGroundMushroom") && normalTarget.IsLand());
					if (!undergroundMushroomOnLand)
					{
						return false;
					}
				}
				return attackableType && base.CanAttack(target);
			}
			case PlantType.GridItem:
			{
				int normalLevel = GridItem.GetNormalLevel(target.GetPosition(), target.GetTargetRow(), target.GetTargetColumn());
				// Grid items are attackable only at normal level 11; obstacles never are.
				return normalLevel == 11;
			}
			case PlantType.Obstacle:
				return false;
			}
			return base.CanAttack(target);
		}
		return false;
	}

	public int targetRow = -1;

	public int targetColumn;

	public int ballType;

	/// <summary>
	/// Drives the Skill cycle: multiples of 3 trigger Spawn, and other values select an action
	/// through summonCount/3.
	/// </summary>
	public int summonCount;

	public int spawnCount;

	public int summonBallCount;

	public float summonTime = 0.01f;

	public float ballCountDown = 0.01f;

	/// <summary>
	/// Set when a ball drop animation starts.
	/// </summary>
	public bool ball;

	public Animator animDriver;

	public Animator animRV;

	public Transform ballPosition;

	public Transform spawnPosition;

	public SpriteRenderer eye;

	public ZombieBoss.BossStatus bossStatus;

	public GameObject head;

	public GameObject thumb;

	public GameObject jaw;

	public GameObject hand;

	public GameObject foot_inner;

	public GameObject foot_outter;

	public GameObject eyes;

	/// <summary>
	/// Member order gives the values, so Spawn is 0 and Skill is 3.
	/// </summary>
	[Serializable]
	public enum BossStatus
	{
		Spawn,
		HeadFollow,
		Summon,
		Skill
	}
}
