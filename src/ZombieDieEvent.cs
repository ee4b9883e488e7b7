/// <summary>
/// Sent on the event bus when a zombie dies: the zombie and the health it had left.
/// </summary>
public class ZombieDieEvent
{
	public Zombie self;

	public long hp;
}
