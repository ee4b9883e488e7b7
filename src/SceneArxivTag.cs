/// <summary>
/// Sky is 0, so an unset field reads as Sky.
/// </summary>
public enum SceneArxivTag
{
	Sky = 0
}
