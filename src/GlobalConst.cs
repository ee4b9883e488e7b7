using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The game's constant tables: the clip of each sound effect (null for one not loaded).
/// </summary>
public static class GlobalConst
{
	public static readonly Dictionary<SfxType, AudioClip> sfx = new Dictionary<SfxType, AudioClip>();

	public static AudioClip GetSFX(SfxType type)
	{
		return sfx.TryGetValue(type, out AudioClip clip) ? clip : null;
	}
}
