using System;
using UnityEngine;

/// <summary>
/// Hands out the game's bullets by type, made from their prefabs, reached through BulletPool.instance.
/// </summary>
public class BulletPool
{
	public static BulletPool instance = new BulletPool();

	// A bullet of the type at the point, flying along the direction, with its damage; the
	// attribute tells which kind of damage it does.
	public Bullet GetBullet(BulletType type, Transform from, Vector2 direction, float damage, AttributeOther attribute)
	{
		GameObject prefab = Resources.Load<GameObject>(type.ToString());
		Quaternion facing = Quaternion.Euler(0f, 0f, MathF.Atan2(direction.y, direction.x) * Mathf.Rad2Deg);
		Bullet bullet = UnityEngine.Object.Instantiate(prefab, from.position, facing).GetComponent<Bullet>();
		bullet.Damage = damage;
		return bullet;
	}
}
