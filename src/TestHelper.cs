using I2.Loc;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

/// <summary>
/// Looks up what the game holds now: a localised text, the plants in play.
/// </summary>
public static class TestHelper
{
	public static string GetLocale(string key) => ScriptLocalization.Get(key);

	public static List<Plant> GetPlantsInGame() => new List<Plant>(Object.FindObjectsOfType<Plant>());
}
