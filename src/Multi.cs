using System.Collections.Generic;

/// <summary>
/// Multipliers: a percentage as a factor (150 is 1.5), and the multiple of each unit, which rises
/// by one each time the unit forms up.
/// </summary>
public static class Multi
{
	public static readonly Dictionary<Plant, int> multiples = new Dictionary<Plant, int>();

	public static float GetMultiplier(int percent)
	{
		return percent / 100f;
	}

	public static void UnitMultipleFormUp(Plant unit)
	{
		multiples.TryGetValue(unit, out int multiple);
		multiples[unit] = multiple + 1;
	}
}
