/// <summary>
/// The Zuma map: the start hole's place in cells.
/// </summary>
public class MapGenerator
{
	public int[] startposition;
}
