/// <summary>The explore run being played.</summary>
public class ExploreManagerData
{
	public static ExploreManagerData playData = new ExploreManagerData();

	public BoardType BoardType;
}
