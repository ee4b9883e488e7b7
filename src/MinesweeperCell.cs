/// <summary>
/// One cell of the minesweeper field: whether it holds a mine and whether it has been opened.
/// A cell still of type Empty is not part of a generated field.
/// </summary>
public class MinesweeperCell
{
	public bool isMine;

	public bool isRevealed;

	public CellType type;
}
