/// <summary>
/// The data of the running game: the card data of the plant being played.
/// </summary>
public static class RunTimeData
{
	public static CardData CardData;
}
