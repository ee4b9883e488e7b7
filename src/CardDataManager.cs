using System.Collections.Generic;

/// <summary>
/// The plants' card data, indexed by plant type.
/// </summary>
public class CardDataManager
{
	public static CardDataManager Instance = new CardDataManager();

	public List<PlantCardData> PlantCardDatas = new List<PlantCardData>();

	public List<PlantCardData> cardDataList => PlantCardDatas;
}
