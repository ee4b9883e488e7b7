using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The game's look-up tables: the zombie prefab of each kind.
/// </summary>
public static class Dictionaries
{
	public static readonly Dictionary<ZombieType, GameObject> allZombieDictionary = new Dictionary<ZombieType, GameObject>();
}
