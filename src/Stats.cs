using System.Collections.Generic;

/// <summary>
/// A player's stats (Player.playerStats): its status effects.
/// </summary>
public class Stats
{
	public StatusEffectsData statusEffects = new StatusEffectsData();

	/// <summary>
	/// The status effects in force, each with its strength.
	/// </summary>
	public class StatusEffectsData
	{
		public enum StatusEffects
		{
			Stunned
		}

		public Dictionary<StatusEffects, byte> effects = new Dictionary<StatusEffects, byte>();

		/// <summary>
		/// Sets the effect to the strength given, or adds the strength to what is in force when
		/// stacking; without refresh, an effect in force is left as it is.
		/// </summary>
		public void SetEffect(StatusEffects effect, byte strength, bool stack, bool refresh)
		{
			effects.TryGetValue(effect, out byte current);
			if (current != 0 && !refresh && !stack)
			{
				return;
			}
			effects[effect] = stack ? (byte)(current + strength) : strength;
		}
	}
}
