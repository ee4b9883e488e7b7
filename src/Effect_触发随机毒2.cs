/// <summary>
/// A poison started on a character, dealing the given damage.
/// </summary>
public class Effect_触发随机毒2
{
	public Character Target { get; }

	public float Damage { get; }

	public Effect_触发随机毒2(Character target, float damage)
	{
		Target = target;
		Damage = damage;
	}
}
