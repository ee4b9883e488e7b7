/// <summary>
/// Extra is 0, so an unset field reads as Extra.
/// </summary>
public enum CardStat
{
	Extra = 0
}
