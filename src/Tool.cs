using UnityEngine;

/// <summary>
/// Helpers the zombies share.
/// </summary>
public static class Tool
{
	/// <summary>The eater swallows the bullet: the bullet is gone, and so is its hit.</summary>
	public static void EatBullet(Zombie eater, Zombie owner, BulletZengbilyca bullet)
	{
		Object.Destroy(bullet.gameObject);
	}
}
