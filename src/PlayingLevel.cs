using System.Collections.Generic;
using System.Linq;
using UnityEngine;

/// <summary>
/// The level being played: the plants standing on its board, the rows they stand in, and whether
/// it is a helmet level.
/// </summary>
public class PlayingLevel
{
	public List<Plant> m_CurPlants = new List<Plant>();

	public bool m_IsHelmetLevel;

	/// <summary>Reads the live plants on the board again.</summary>
	public void RefreshCurPlants()
	{
		m_CurPlants = Object.FindObjectsOfType<Plant>().ToList();
	}

	/// <summary>The rows that hold a current plant, each once, in the order first met.</summary>
	public List<int> GetPlantsLineList()
	{
		return m_CurPlants.Where(p => p != null).Select(p => p.thePlantRow).Distinct().ToList();
	}
}
