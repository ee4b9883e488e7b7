using Il2CppSystem.Collections.Generic;

namespace GameLevel.RogueShooting;

/// <summary>
/// The buff pools that configs share; each read builds a new list of new buffs.
/// </summary>
public static class PawBuffLib
{
	public static List<BaseBuff> UltimatePawBuffs => new List<BaseBuff>
	{
		new UltimateGatling.UniqueUpgrade(),
		new UltimateGatling.SuperForceUpgrade(),
		new UltimateGatling.CherryCurse(),
	};
}
