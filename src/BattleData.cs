using System.Collections.Generic;
using System.Linq;

/// <summary>
/// The battle a zombie fights in: the board's rows.
/// </summary>
public class BattleData
{
	public List<RowInfo> rows = new List<RowInfo>();

	/// <summary>The row's information, or null for a row the board does not have.</summary>
	public RowInfo GetRowInfoByRow(int row)
	{
		return rows.FirstOrDefault(r => r.row == row);
	}
}

/// <summary>One row of the board: its number and the height where zombies emerge in it.</summary>
public class RowInfo
{
	public int row;

	public float EmergencyPos;
}
