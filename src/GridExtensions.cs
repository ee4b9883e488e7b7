/// <summary>
/// Lawn coordinates: a lawn x in a row as a world x.
/// </summary>
public static class GridExtensions
{
	// The lawn's rows run straight across the world, so a lawn x is the same x in every row.
	public static float X_To_W(Board lawn, float x, int row)
	{
		return x;
	}
}
