using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Plays the game's sound effects and keeps those played, oldest first.
/// </summary>
public class SoundManager
{
	public readonly List<Sound> sounds = new List<Sound>();

	/// <summary>Plays the clip following the transform, at the volume and pitch given.</summary>
	public Sound PlayAttachedSfxFollow(AudioClip clip, Transform follow, float volume, float pitch)
	{
		Sound sound = new Sound { clip = clip, follow = follow, volume = volume, pitch = pitch };
		sounds.Add(sound);
		return sound;
	}

	/// <summary>Plays the effect of the type once, at full volume.</summary>
	public Sound PlaySfxOneShot(SfxType type)
	{
		Sound sound = new Sound { clip = GlobalConst.GetSFX(type), volume = 1f, pitch = 1f, playing = false };
		sounds.Add(sound);
		return sound;
	}
}
