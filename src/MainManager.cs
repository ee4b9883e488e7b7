using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The game's main manager: the sounds every part of the game plays, the zombie hand prefab, the
/// plants changed so far, and the bowling that throws plants.
/// </summary>
public class MainManager
{
	private static readonly AllSounds allSounds = new AllSounds();

	public static MainManager Instance { get; } = new MainManager();

	public static MainManager ins => Instance;

	public GameObject zombieHand;

	public Bowling m_Bowling = new Bowling();

	/// <summary>The plants changed, in order.</summary>
	public readonly List<Plant> changedPlants = new List<Plant>();

	public static AllSounds GetAllSounds()
	{
		return allSounds;
	}

	public void ChangePlant(Plant plant, bool change)
	{
		if (change)
		{
			changedPlants.Add(plant);
		}
	}

	public class Bowling
	{
		/// <summary>Throws the plant from where it starts to the target position.</summary>
		public void BowlingPO2NormalMsg(Plant thrown, Vector3 from, Vector3 to, Plant target)
		{
			thrown.transform.position = to;
		}
	}
}

/// <summary>
/// The shared sound clips.
/// </summary>
public class AllSounds
{
	public AudioClip lob;
}
