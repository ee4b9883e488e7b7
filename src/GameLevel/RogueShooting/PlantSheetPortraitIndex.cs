using Il2CppSystem.Collections.Generic;

namespace GameLevel.RogueShooting;

/// <summary>
/// Portrait paths of the plants, by plant type, for a directory made without its own. The plant
/// sheet they would be read from is not part of this code, so the index starts empty.
/// </summary>
public static class PlantSheetPortraitIndex
{
	public static Dictionary<PlantType, string> Build() => new Dictionary<PlantType, string>();
}
