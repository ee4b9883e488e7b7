using UnityEngine;

/// <summary>
/// What lies on one cell of the board beside a plant, and the level of the normal target on a cell.
/// </summary>
public class GridItem
{
	public bool HaveButter;
	public bool HaveCarpet;
	public bool HaveChessMachinery;
	public bool HaveCoin;
	public bool HaveEgg;
	public bool HaveNest;
	public bool HaveObstacle;
	public bool HaveOil;

	/// <summary>The level of the normal target on the cell (0 when there is none).</summary>
	public static int GetNormalLevel(Vector3 position, int row, int column)
	{
		NormalTarget target = NormalTarget.GetValidNormalPlant(row, column);
		return target != null ? target.level : 0;
	}
}
