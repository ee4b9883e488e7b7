/// <summary>
/// Where a zombie stands on the board's grid: its row.
/// </summary>
public class ZombieCoordinate
{
	public int row;
}
