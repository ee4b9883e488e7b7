/// <summary>
/// BreakDown is 0, so an unset field reads as BreakDown.
/// </summary>
public enum Mat
{
	BreakDown = 0
}
