using UnityEngine;

/// <summary>
/// Plays a zombie's sounds on its audio source.
/// </summary>
public class ZombieAudioMgr
{
	public AudioSource source;

	public void PlaySound(AudioClip clip)
	{
		source?.PlayOneShot(clip);
	}
}
