/// <summary>
/// TYPE_1 is 1, as its name says, so an unset field (0) is not TYPE_1.
/// </summary>
public enum ZombieDeathType
{
	TYPE_1 = 1
}
