/// <summary>
/// The extra rewards a level gives: money, armour-set points, experience and attributes, each kept
/// in its own entry; levelModifier is the one in force.
/// </summary>
public class LevelModifier
{
	public static LevelModifier levelModifier = new LevelModifier();

	public ExtraMoney extraMoney = new ExtraMoney();

	public ExtraArmorSetPoints extraArmorSetPoints = new ExtraArmorSetPoints();

	public ExtraXp extraXp = new ExtraXp();

	public ExtraAttrs extraAttrs = new ExtraAttrs();

	public class ExtraMoney
	{
		public int extraMoney;
	}

	public class ExtraArmorSetPoints
	{
		public int extraArmorSetPoints;
	}

	public class ExtraXp
	{
		public int extraXp;
	}

	public class ExtraAttrs
	{
		public int extraAttrs;
	}
}
