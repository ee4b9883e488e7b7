/// <summary>
/// The game's application-wide state: the resources manager that loads assets by address, the
/// bonus coins earned so far and the level being played.
/// </summary>
public static class GameAPP
{
	public static ResourceManager resourcesManager = ResourceManager.Instance;

	public static int BonusCoin;

	private static readonly Level currentLevel = new Level();

	public static Level GetCurrentLevel() => currentLevel;

	/// <summary>
	/// The level being played: its night handler counts the waves.
	/// </summary>
	public class Level
	{
		public NightHandler CurrentNightHandler { get; } = new NightHandler();

		/// <summary>
		/// The black sun strikes a plant: it is disabled once more.
		/// </summary>
		public void BlackSun(Plant plant)
		{
			plant.disableCount++;
		}
	}

	public class NightHandler
	{
		public long CurrentWave { get; set; }
	}
}
