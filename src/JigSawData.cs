/// <summary>
/// The data of a jigsaw piece; the board keeps its list. The code reads no member of it.
/// </summary>
public class JigSawData
{
}
