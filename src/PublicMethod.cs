using System.Collections.Generic;

/// <summary>
/// Look-ups shared across the game's screens.
/// </summary>
public static class PublicMethod
{
	/// <summary>
	/// What the game knows of each zombie type; a type not in it is an ordinary zombie.
	/// </summary>
	public static Dictionary<ZombieType, ZombieInfo> zombies = new Dictionary<ZombieType, ZombieInfo>();

	public static ZombieInfo GetZombieById(ZombieType id)
	{
		if (!zombies.TryGetValue(id, out ZombieInfo info))
		{
			info = new ZombieInfo { id = id };
			zombies[id] = info;
		}
		return info;
	}

	public class ZombieInfo
	{
		public ZombieType id;
		/// <summary>
		/// Whether the zombie is one of the ability zombies that events summon.
		/// </summary>
		public bool isAbilitySummon;
	}
}
