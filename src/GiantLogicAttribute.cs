/// <summary>
/// The levels a giant boss's logic has reached (summon, vase, run, mushroom), while it is on and
/// whether it is on the boss.
/// </summary>
public class GiantLogicAttribute
{
	public bool enabled = true;

	public bool onboss;

	public int summonLevel;

	public int vaseLevel;

	public int runLevel;

	public int mushroomLevel;

	public void AddSummonLevel()
	{
		summonLevel++;
	}

	public void AddVaseLevel()
	{
		vaseLevel++;
	}

	public void AddRunLevel()
	{
		runLevel++;
	}

	public void AddMushroomLevel()
	{
		mushroomLevel++;
	}
}
