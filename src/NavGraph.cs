using UnityEngine;

/// <summary>
/// The navigation graph of the field and its main config: the sizes of what stands in a column or
/// against a wall.
/// </summary>
public class NavGraph
{
	public NavConfig mainCfg = new NavConfig();
}

public class NavConfig
{
	public Vector3 scaleCol;

	public Vector3 scaleWall;
}
