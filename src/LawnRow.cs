using System.Collections.Generic;

/// <summary>
/// One row of the lawn and the zombies walking in it, kept per row number.
/// </summary>
public class LawnRow
{
	private static readonly Dictionary<int, LawnRow> rows = new Dictionary<int, LawnRow>();

	public Il2CppSystem.Collections.Generic.List<Zombie> zombiesInRow = new Il2CppSystem.Collections.Generic.List<Zombie>();

	public static LawnRow Get(int row)
	{
		if (!rows.TryGetValue(row, out LawnRow lawnRow))
		{
			lawnRow = new LawnRow();
			rows[row] = lawnRow;
		}
		return lawnRow;
	}
}
