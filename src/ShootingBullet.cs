using System;

/// <summary>
/// A bullet of the shooting mode: who shot it, the target it holds (if it has one) and its damage.
/// </summary>
public class ShootingBullet
{
	public CharacterDirection WhoUse;

	public WeakReference<Character> TargetToken;

	public Damage Dmg = new Damage();

	public bool HasIIHaveTarget => TargetToken != null;

	public class Damage
	{
		public float ActValue;
	}
}
