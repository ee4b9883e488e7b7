/// <summary>Settings the game reads while it plays.</summary>
public static class Settings
{
	/// <summary>The difficulty multiplier the difficulty slider sets.</summary>
	public static float difficulty = 1f;
}
