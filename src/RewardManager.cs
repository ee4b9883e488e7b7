/// <summary>
/// Gives the player rewards; isCanAddSun tells whether sun may still be added.
/// </summary>
public class RewardManager
{
	public static RewardManager Instance = new RewardManager();

	public bool isCanAddSun = true;

	public void GetReward(RewardType type)
	{
		switch (type)
		{
			case RewardType.NULL_12_SUN:
				Board.instance.theSun += 12;
				break;
		}
	}
}
