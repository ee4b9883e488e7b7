/// <summary>
/// The game's tweak settings: isBarragerise scales the gargantuars' crash and rise timings (1 is
/// the normal speed).
/// </summary>
public static class GameTweaks
{
	public static float isBarragerise = 1f;
}
