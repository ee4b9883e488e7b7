/// <summary>
/// ScratchScene is 0, so an unset field reads as ScratchScene.
/// </summary>
public enum ViewType
{
	ScratchScene = 0
}
