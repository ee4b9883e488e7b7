using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>The boxes prepared for planting on one board type.</summary>
[Serializable]
public class PrePlantData
{
	public List<Vector2Int> plantDataList = new List<Vector2Int>();
}
