/// <summary>
/// The player's part of a battle: the card in hand.
/// </summary>
public class PlayData
{
	public PlantType CurrentCard;
}
