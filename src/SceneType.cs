/// <summary>
/// Lawn is 0, so an unset field reads as Lawn.
/// </summary>
public enum SceneType
{
	Lawn = 0,
	Pool = 1,
	Unknown = 2
}
