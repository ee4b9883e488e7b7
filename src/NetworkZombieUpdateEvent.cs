using System.Collections.Generic;

/// <summary>
/// The zombie updates to send to the other players: the zombies spawned, oldest first.
/// </summary>
public static class NetworkZombieUpdateEvent
{
	public static readonly List<Zombie> spawns = new List<Zombie>();

	public static void RecordSpawn(Zombie zombie)
	{
		spawns.Add(zombie);
	}
}
