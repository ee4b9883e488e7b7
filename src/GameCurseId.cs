/// <summary>
/// NoExplode is 0, so an unset field reads as NoExplode.
/// </summary>
public enum GameCurseId
{
	NoExplode = 0
}
