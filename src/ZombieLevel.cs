/// <summary>
/// Level_0 is 0, so an unset field reads as Level_0.
/// </summary>
public enum ZombieLevel
{
	Level_0 = 0
}
