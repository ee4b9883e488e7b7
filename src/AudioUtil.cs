/*
 * Loads a clip from Resources by path and plays it once on this object's AudioSource; Instance
 * points at the last one to awaken.
 */
using UnityEngine;

/// <summary>Plays a sound from Resources on this object's AudioSource.</summary>
public class AudioUtil : MonoBehaviour
{
	public static AudioUtil Instance;

	private AudioSource source;

	private void Awake()
	{
		Instance = this;
		source = GetComponent<AudioSource>() ?? gameObject.AddComponent<AudioSource>();
	}

	public void Play(string path, float volume)
	{
		AudioClip clip = Resources.Load<AudioClip>(path);
		// A path with no matching clip plays nothing and raises no error.
		if (clip != null)
		{
			source.PlayOneShot(clip, volume);
		}
	}
}
