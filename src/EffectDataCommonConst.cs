using UnityEngine;

/// <summary>
/// The sprites the effects share: the shield drawn over a shielded zombie (a blank sprite until the
/// art is loaded).
/// </summary>
public static class EffectDataCommonConst
{
	public static Sprite ShieldSprite = new Texture2D(1, 1).ToSprite();
}
