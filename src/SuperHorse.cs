/*
 * A summoned horse zombie whose shots and ammo are driven by shared UpgradeManager state and
 * per-level config. AnimShoot launches the first attack energy from the bonus projectile point and
 * refills or tops up the shared ammo count. When the ammo passes its cap, the count is clamped,
 * the horse's destroy animation is called and a task event is raised. AnimRevive and ReviveZombie
 * clear the destroy flags and restore base hp.
 */
using System.Collections.Generic;
using UnityEngine;
using Cysharp.Threading.Tasks;
using DG.Tweening;
using I2.Loc;
using Spine.Unity;
using UnityEngine.Rendering;
using Operation;

public class SuperHorse : Zombie
{
	public SuperHorse(System.IntPtr pointer) : base(pointer)
	{
	}

	public override void Awake()
	{
		base.Awake();
	}

	public override void Start()
	{
		base.Start();
		// Gives every attack energy in the list sorting order 5.
		this.attackEnergys.ForEach(delegate(SortingGroup a)
		{
			a.sortingOrder = 5;
		});
	}

	public virtual void AnimFlagUp()
	{
	}

	public override void SecondArmorBroken()
	{
	}

	public void OnTriggerStay2D(Collider2D collision)
	{
	}

	public override void AttributeEvent()
	{
		base.AttributeEvent();
	}

	public virtual BulletType BulletType
	{
		get
		{
			// A HorseBulletType of 0 falls back to the bookmark for the current attack level, so
			// level 1 reads index 0.
			if (UpgradeManager.HorseBulletType == 0)
			{
				return (BulletType)this.NormalBookmarks[UpgradeManager.HorseAttackLv - 1].NumA;
			}
			return UpgradeManager.HorseBulletType;
		}
	}

	public void AnimShoot()
	{
		if (this.attackEnergys.Count > 0)
		{
			this.attackEnergys[0].gameObject.transform.position = base.bonusProjectilePosition.position;
			this.attackEnergys[0].transform.localScale = new Vector3(1f, 1f, 1f);
			// Turning off kinematic mode lets physics move the launched energy.
			this.attackEnergys[0].GetComponent<Rigidbody2D>().isKinematic = false;
		}
		this.summoned = false;
		this.horseTransform.DOShakePosition(0.2f, 0.2f, 10, 90f, false, true);
		// Empty ammo refills to the level cap; otherwise adds 10.
		UpgradeManager.SetTotalAmmo((UpgradeManager.TotalAmmo == 0) ? this.horseShot.BookmarkAt(ConfigManager.Get().Horse.Attack.DataArray[UpgradeManager.HorseAttackLv - 1].HorseMaterialLv).Num : (UpgradeManager.TotalAmmo + 10));
		// With a cap of 30, ammo of 25 becomes 35, is clamped to 30 and ends the horse.
		if (UpgradeManager.TotalAmmo > this.horseShot.BookmarkAt(ConfigManager.Get().Horse.Attack.DataArray[UpgradeManager.HorseAttackLv - 1].HorseMaterialLv).Num)
		{
			UpgradeManager.SetTotalAmmo(this.horseShot.BookmarkAt(ConfigManager.Get().Horse.Attack.DataArray[UpgradeManager.HorseAttackLv - 1].HorseMaterialLv).Num);
			this.AnimDestoryHorse();
			OperationConfig.Main.Event("TaskSummonHorse");
		}
	}

	public override void DestoryZombie()
	{
		// Sets hp very high rather than removing the horse.
		this.hp = 1000000;
	}

	public void AnimDestoryHorse()
	{
	}

	public void AnimRevive()
	{
		this.destroy = false;
		this.destoryed = false;
		this.destoryFlag = false;
	}

	public virtual void ReviveZombie()
	{
		this.hp = UpgradeManager.HorseBaseHp;
	}

	public bool summoned;

	public List<SortingGroup> attackEnergys = new List<SortingGroup>();
}
