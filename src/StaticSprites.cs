using UnityEngine;

/// <summary>
/// The sprites the zombies show; the art is not here, so each is a blank sprite.
/// </summary>
public static class StaticSprites
{
	public static Sprite FireExplode1 = new Texture2D(1, 1).ToSprite();
}
