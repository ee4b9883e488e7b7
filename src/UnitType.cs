/// <summary>
/// TOWER is 0, so an unset field reads as TOWER.
/// </summary>
public enum UnitType
{
	TOWER = 0
}
