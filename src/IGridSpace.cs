/// <summary>
/// A space of cells addressed by row and column, as the board lays them out.
/// </summary>
public interface IGridSpace<T>
{
	int Rows { get; }

	int Cols { get; }

	T this[int row, int col] { get; set; }
}
