/*
 * A Shooter that never targets a zombie and fires pooled bullets straight right from bulletPos.
 */
using UnityEngine;

/// <summary>
/// 小喷菇
/// <para>修改后的小喷菇禁止使用瞄准器</para>
/// </summary>
public class SmallPuff : Shooter
{
	public Transform bulletPos;

	public SmallPuff(System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// 修改后的小喷菇禁止使用瞄准器
	/// </summary>
	public override GameObject SearchZombie()
	{
		return null;
	}
	/// <summary>
	/// 小喷菇的射击事件
	/// </summary>
	public override Bullet Shoot1()
	{
		// The bullet type comes from runtime card data, and the damage comes from the card's
		// attributes.
		return BulletPool.instance.GetBullet(RunTimeData.CardData.射击出来的子弹.Item1, bulletPos, Vector2.right,
			CardInitAttr.damage, AttributeOther.DamageOther);
    }
}
