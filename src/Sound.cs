using UnityEngine;

/// <summary>
/// A sound playing: its clip, the transform it follows, its volume and pitch, until it is stopped.
/// </summary>
public class Sound
{
	public AudioClip clip;

	public Transform follow;

	public float volume;

	public float pitch;

	public bool playing = true;

	public void Stop()
	{
		playing = false;
	}
}
