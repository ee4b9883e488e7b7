/// <summary>
/// The card a plant was played from; LoadData gives it another card's data.
/// </summary>
public class CardBase
{
	public CardData data;

	public void LoadData(CardData cardData)
	{
		data = cardData;
	}
}
