/// <summary>
/// The game's configuration tables: the horse's attack data by level.
/// </summary>
public class ConfigManager
{
	private static readonly ConfigManager instance = new ConfigManager();

	public HorseConfig Horse = new HorseConfig();

	public static ConfigManager Get()
	{
		return instance;
	}

	public class HorseConfig
	{
		public HorseAttackConfig Attack = new HorseAttackConfig();
	}

	public class HorseAttackConfig
	{
		/// <summary>One entry per attack level, level 1 first.</summary>
		public HorseAttackData[] DataArray = new HorseAttackData[0];
	}

	public class HorseAttackData
	{
		public int HorseMaterialLv;
	}
}
