/// <summary>
/// Keeps the level being played (null while none is).
/// </summary>
public class LevelManager
{
	public static LevelManager Instance { get; } = new LevelManager();

	public PlayingLevel playingLevel;

	public void RefreshCurPlants()
	{
		playingLevel?.RefreshCurPlants();
	}
}
