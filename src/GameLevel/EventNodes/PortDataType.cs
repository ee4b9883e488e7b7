namespace GameLevel.EventNodes;

/// <summary>
/// Position2D is 0, so an unset field reads as Position2D.
/// </summary>
public enum PortDataType
{
	Position2D = 0
}
