using UnityEngine;

/// <summary>
/// A gargantuar's crash: its state (1 rising, 2 crashed) and speed, and the sprite a crashed
/// gargantuar grows into.
/// </summary>
public class GargantuarBunglerance
{
	public int state;

	public float speed;

	/// <summary>A sprite over a copy of the texture at the path; null when the texture is not there.</summary>
	public static Sprite InstantiateTexture(string path)
	{
		Texture2D texture = Resources.Load<Texture2D>(path);
		if (texture == null)
		{
			return null;
		}
		return Object.Instantiate(texture).ToSprite();
	}
}

/// <summary>A sprite's size in pixels.</summary>
public static class SpriteSizeExtensions
{
	public static float BCHWidth(this Sprite sprite)
	{
		return sprite.rect.width;
	}

	public static float BCHHeight(this Sprite sprite)
	{
		return sprite.rect.height;
	}
}

/// <summary>Removes every object of a list from the scene and from the list.</summary>
public static class GameObjectListExtensions
{
	public static void RemoveAtAll(this System.Collections.Generic.List<GameObject> list)
	{
		for (int i = list.Count - 1; i >= 0; i--)
		{
			Object.Destroy(list[i]);
			list.RemoveAt(i);
		}
	}
}
