/// <summary>
/// A plant's card, and how it was given at the start.
/// </summary>
public class PlantCard : CardBase
{
	public InitialCardType InitialType;
}
