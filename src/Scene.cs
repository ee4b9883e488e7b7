using UnityEngine;

/// <summary>
/// The map scene: moves on through the levels, and keeps the level data the map can be restored to.
/// </summary>
public class Scene : MonoBehaviour
{
	public static Scene Instance;

	public LevelData RestoreLevelData;

	private void Awake()
	{
		Instance = this;
	}

	/// <summary>Makes the level after the current one (in GetAllLevelData's order) the current map level.</summary>
	public void LoadNextLevel()
	{
		var levels = LevelData.GetAllLevelData();
		var current = LevelData.Instance.currentMapLevelData;
		int next = 0;
		for (int i = 0; i < levels.Count; i++)
		{
			if (current != null && levels[i].levelID == current.levelID)
			{
				next = i + 1;
			}
		}
		if (next < levels.Count)
		{
			LevelData.Instance.currentMapLevelData = levels[next];
		}
	}
}
