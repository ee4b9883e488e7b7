using UnityEngine;

/// <summary>
/// The sprites the effects share: the shield drawn over a shielded zombie (a blank sprite until the
/// art is loaded).
/// </summary>
public static class EffectDataCommonConst
{
	public static Sprite ShieldSprite = Sprite.Create(new Texture2D(1, 1), new Rect(0f, 0f, 1f, 1f), new Vector2(0.5f, 0.5f));
}
