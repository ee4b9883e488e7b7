/// <summary>
/// Lost is 0, so an unset field reads as Lost.
/// </summary>
public enum MissionResult
{
	Lost = 0
}
