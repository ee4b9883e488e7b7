using UnityEngine;

/// <summary>
/// The game's main manager: the sounds every part of the game plays.
/// </summary>
public class MainManager
{
	private static readonly AllSounds allSounds = new AllSounds();

	public static AllSounds GetAllSounds()
	{
		return allSounds;
	}
}

/// <summary>
/// The shared sound clips.
/// </summary>
public class AllSounds
{
	public AudioClip lob;
}
