/// <summary>
/// The side a character or a bullet belongs to.
/// </summary>
public enum CharacterDirection
{
	Player
}
