/*
 * Extends the ultimate melon shot so landing and hitting a zombie each also call SharedSpore.Get
 * with the parent object and bullet position; Split forces this bullet type into one slot before
 * deferring to the base split.
 */
using System;
using UnityEngine;

public class Bullet_ultimatePuff : Bullet_ultimateMelon
{
	public Bullet_ultimatePuff(IntPtr pointer) : base(pointer)
	{
	}

	public override void HitLand()
	{
		base.HitLand();
		SharedSpore.Get(this.transform.parent.gameObject, base.Pos);
	}

	public override void HitZombie(Zombie zombie)
	{
		base.HitZombie(zombie);
		SharedSpore.Get(this.transform.parent.gameObject, base.Pos);
	}

	protected void Split(Bullet.BulletType type1, Bullet.BulletType type2, Bullet.BulletType type3, Bullet.BulletType type4, int direction)
	{
		// Direction 1 replaces the first type and -1 the second; any other direction splits
		// nothing.
		if (direction == 1)
		{
			base.Split(Bullet.BulletType.Bullet_ultimatePuff, type2, type3, type4, 1);
			return;
		}
		if (direction == -1)
		{
			base.Split(type1, Bullet.BulletType.Bullet_ultimatePuff, type3, type4, -1);
		}
	}
}
