using UnityEngine;

/// <summary>
/// Makes the fire a zombie leaves behind.
/// </summary>
public static class ZombieCreateFire
{
	/// <summary>A fire at the position, under the parent given (or at the root), showing the sprite given.</summary>
	public static GameObject Fire1(Vector3 position, Transform parent, Sprite sprite)
	{
		GameObject fire = new GameObject("Fire1", typeof(SpriteRenderer));
		fire.transform.SetParent(parent, false);
		fire.transform.position = position;
		fire.GetComponent<SpriteRenderer>().sprite = sprite;
		return fire;
	}
}
