/// <summary>
/// Countdown is 0, so an unset field reads as Countdown.
/// </summary>
public enum PlantState
{
	Countdown = 0
}
