/// <summary>
/// The game's application-wide state: the bonus coins earned so far.
/// </summary>
public static class GameAPP
{
	public static int BonusCoin;
}
