/// <summary>
/// A grid of cells, row by row. Its statics keep the cell the shovel is on for the level's UI;
/// -1 means no shovel is held.
/// </summary>
public class Grid<T> : IGridSpace<T>
{
	public static int GUIShovelRow = -1;

	public static int GUIShovelCol = -1;

	private readonly T[,] cells;

	public Grid(int rows, int cols)
	{
		cells = new T[rows, cols];
	}

	public int Rows => cells.GetLength(0);

	public int Cols => cells.GetLength(1);

	public T this[int row, int col]
	{
		get => cells[row, col];
		set => cells[row, col] = value;
	}
}
