/// <summary>
/// World-wide settings read through Singleton&lt;WorldManager&gt;.
/// </summary>
public class WorldManager
{
	// Set while zombies and plants spawn as their great (strong) versions.
	public bool spawnAsGreat;
}
