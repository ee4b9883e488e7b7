/// <summary>
/// Positions of entities on the lawn.
/// </summary>
public static class EntityHelper
{
	// The x the entity faces from: where it stands on the lawn.
	public static float GetForwardX(Entity entity)
	{
		return entity.transform.position.x;
	}
}
