/// <summary>
/// The game's shared units, such as the tower.
/// </summary>
public class ResourceManager
{
	public static ResourceManager Instance = new ResourceManager();

	public Tower tower;
}
