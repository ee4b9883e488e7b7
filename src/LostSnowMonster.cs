/// <summary>
/// Zombie subtype with a privately set broken flag and an empty, overridable breakdown hook.
/// </summary>
public class LostSnowMonster : Zombie {
	public virtual bool IsBroken { get; private set; }

	public override void Awake() {
		base.Awake();
	}

	public virtual void OnBreakDown() {
	}
}
