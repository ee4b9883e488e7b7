/// <summary>
/// Second is 0, so an unset field reads as Second.
/// </summary>
public enum ChallengeLevel
{
	Second = 0
}
