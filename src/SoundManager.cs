using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using UnityEngine;

/// <summary>
/// Plays the game's sounds by name on its AudioSource, reached through SoundManager.instance, and
/// keeps the sound effects played, oldest first.
/// </summary>
public class SoundManager : MonoBehaviour
{
	public static SoundManager instance;

	public readonly List<Sound> sounds = new List<Sound>();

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

	// Plays a clip at a point of the scene, at a volume, after a delay in seconds.
	public static void PlaySoundAt(AudioClip clip, Vector3 position, float volume, float delay)
	{
		if (clip == null || instance == null)
		{
			return;
		}
		instance.transform.position = position;
		instance.PlayLater(clip, volume, delay).Forget();
	}

	private async UniTaskVoid PlayLater(AudioClip clip, float volume, float delay)
	{
		if (delay > 0f)
		{
			await UniTask.Delay((int)(delay * 1000f));
		}
		source.PlayOneShot(clip, volume);
	}

	// Plays a clip for the game at a point, at a volume and pitch.
	public static void PlayNewSound(GameRoot root, AudioClip clip, Vector3 position, float volume, float pitch)
	{
		if (clip == null || instance == null)
		{
			return;
		}
		instance.transform.position = position;
		instance.source.pitch = pitch;
		instance.source.PlayOneShot(clip, volume);
	}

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
