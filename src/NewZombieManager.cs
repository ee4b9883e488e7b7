using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Spawns zombies on the board and keeps the scripts of those spawned, oldest first.
/// </summary>
public static class NewZombieManager
{
	public class ZombieScript
	{
		public Zombie sc;
	}

	public static readonly List<ZombieScript> scripts = new List<ZombieScript>();

	/// <summary>A copy of the zombie prefab in the row and column given.</summary>
	public static Zombie SpawnZombie(GameObject prefab, int row, int column)
	{
		GameObject go = Object.Instantiate(prefab);
		Zombie zombie = go.GetComponent<Zombie>();
		zombie.crdt = new ZombieCoordinate { row = row };
		zombie.pos = new Vector3(column, zombie.pos.y, zombie.pos.z);
		scripts.Add(new ZombieScript { sc = zombie });
		return zombie;
	}
}
