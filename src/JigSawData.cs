/// <summary>
/// The data of one jigsaw piece (Board.jigSawDatas); no member of it is called.
/// </summary>
public class JigSawData
{
}
