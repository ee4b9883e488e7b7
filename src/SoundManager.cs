using UnityEngine;

/// <summary>
/// Plays the game's sounds by name on its AudioSource, reached through SoundManager.instance.
/// </summary>
public class SoundManager : MonoBehaviour
{
	public static SoundManager instance;

	private AudioSource source;

	private void Awake()
	{
		instance = this;
		source = GetComponent<AudioSource>() ?? gameObject.AddComponent<AudioSource>();
	}

	public void PlayOneShotSound(string name)
	{
		AudioClip clip = Resources.Load<AudioClip>(name);
		if (clip != null)
		{
			source.PlayOneShot(clip, 1f);
		}
	}

	// Stops the named sound when it is the one this manager holds playing.
	public void StopSound(string name)
	{
		if (source.clip != null && source.clip.name == name)
		{
			source.clip = null;
		}
	}
}
