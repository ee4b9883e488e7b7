/// <summary>
/// Whether the game is played online with others.
/// </summary>
public static class Networking
{
	public static bool online;

	public static bool IsOnline()
	{
		return online;
	}
}
