/// <summary>
/// A plant's card data, as CardDataManager lists it.
/// </summary>
public class PlantCardData
{
	public PlantType plantType;
}
