/// <summary>
/// Sleep is 0, so an unset field reads as Sleep.
/// </summary>
public enum AIState
{
	Sleep = 0,
	Charge = 1,
	Excited = 2
}
