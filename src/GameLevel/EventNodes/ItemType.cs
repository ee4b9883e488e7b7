namespace GameLevel.EventNodes;

/// <summary>
/// Trigger is 0, so an unset field reads as Trigger.
/// </summary>
public enum ItemType
{
	Trigger = 0,
	Bool = 1
}
