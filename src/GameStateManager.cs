/// <summary>
/// The state of the game being played: whether its chapter is a special (winter) one.
/// </summary>
public class GameStateManager
{
	public static GameStateManager Instance { get; } = new GameStateManager();

	public bool specialChapter;

	public bool IsSpecialChapter()
	{
		return specialChapter;
	}
}
