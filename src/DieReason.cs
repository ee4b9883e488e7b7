/// <summary>
/// Shovel is 0, so an unset field reads as Shovel.
/// </summary>
public enum DieReason
{
	Shovel = 0
}
