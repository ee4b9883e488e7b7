using UnityEngine;

/// <summary>
/// The sounds the zombies play, and the scene's source that plays them (obj.me).
/// </summary>
public class StaticSounds : MonoBehaviour
{
	public static StaticSounds obj;

	public static AudioClip BodyFalling;

	public static AudioClip BlasterBigger2;

	public static AudioClip Shh;

	public AudioSource me;

	private void Awake()
	{
		obj = this;
		me = GetComponent<AudioSource>() ?? gameObject.AddComponent<AudioSource>();
	}
}
