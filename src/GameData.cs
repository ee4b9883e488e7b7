/// <summary>
/// The names the zombie animations go by in an animation set.
/// </summary>
public static class GameData
{
	public const string AnimZombieName = "zombie";

	public const string AnimZombieHero2Name = "zombie_hero2";

	public const string AnimPaperEliteName = "paper_elite";

	public const string AnimDoomPaperName = "doom_paper";

	public const string AnimElitePaperFoolName = "elite_paper_fool";

	public const string AnimElitePaperJokerName = "elite_paper_joker";

	/// <summary>
	/// Turns a managed action into the game's delegate, as the board's action lists hold.
	/// </summary>
	public static Il2CppSystem.Action<Board> Promote(System.Action<Board> action) => action;
}
