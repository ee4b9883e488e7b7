using UnityEngine;

/// <summary>
/// The scene's store of shared pictures, reached through TextureStore.instance.
/// </summary>
public class TextureStore : MonoBehaviour
{
	public static TextureStore instance;

	public SpriteRenderer hang_apple01;

	private void Awake()
	{
		instance = this;
	}
}
