using UnityEngine;

/// <summary>
/// Plays an effect's picture; the picture is chosen by a level or a texture number.
/// </summary>
public class EffectPlayer : MonoBehaviour
{
	public Texture2D[] textures;

	public Texture2D[] texturesByLev;

	public Texture2D current;

	public void SetTexture(int index)
	{
		current = textures[index];
	}

	public void SetTextureByLev(int level)
	{
		current = texturesByLev[level];
	}
}
