using System.Collections.Generic;

/// <summary>
/// What the boss spawns on the board: the rows covered with mustard, in the order laid.
/// </summary>
public static class SpawnZombie
{
	public static readonly List<int> mustardRows = new List<int>();

	public static void MustardArea(int row)
	{
		mustardRows.Add(row);
	}
}
