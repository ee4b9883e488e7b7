/// <summary>
/// Values shared across the game's screens: the counts the lunar event's window shows.
/// </summary>
public static class PublicProperty
{
	public static int 陨星;
	public static int 根源;
}
