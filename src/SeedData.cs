/// <summary>
/// A seed slot: the card it holds (Empty when none), whether it has the extra frame, and its
/// state in the slot bar.
/// </summary>
public class SeedData
{
	public PlantType plantType;
	public bool ExtraFrame;
	public bool SelectedForNextRewards;
	public bool upgradedIngredients;
	public bool disabled;

	private PlantCardData data;

	/// <summary>Setting the card data puts that plant into the slot.</summary>
	public PlantCardData Data
	{
		get => data;
		set
		{
			data = value;
			plantType = value.plantType;
		}
	}

	public void OnChangeStat(CardStat stat, bool notify)
	{
		if (stat == CardStat.Extra) ExtraFrame = !ExtraFrame;
	}

	public void DisableCard(bool disable)
	{
		disabled = disable;
	}
}
