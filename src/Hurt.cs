/// <summary>
/// One hit: how much damage, from whom, and from which side (1 from the left, -1 from the right).
/// </summary>
public class Hurt
{
	public int damage;

	public Entity source;

	public int direction;

	public static Hurt GetNormalHurt(int damage, Entity source, int direction)
	{
		return new Hurt { damage = damage, source = source, direction = direction };
	}
}
