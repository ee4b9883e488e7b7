using UnityEngine;

/// <summary>
/// Makes the units of a game by their type.
/// </summary>
public static class UnitFactory
{
	public static MonoBehaviour GetUnit(UnitType type)
	{
		switch (type)
		{
			case UnitType.TOWER:
				return new GameObject("Tower").AddComponent<Tower>();
			default:
				return null;
		}
	}
}
