using UnityEngine;

/// <summary>
/// The sprites the zombies show; the art is not here, so each is a blank sprite.
/// </summary>
public static class StaticSprites
{
	public static Sprite FireExplode1 = Sprite.Create(new Texture2D(1, 1), new Rect(0f, 0f, 1f, 1f), new Vector2(0.5f, 0.5f));
}
