using UnityEngine;

/// <summary>
/// Named only by plain code (Bullet_ultimatePuff leaves a spore where it lands or hits), so plain
/// C#: Get puts a spore object under the given parent at the given position and returns it.
/// </summary>
public static class SharedSpore
{
	public static GameObject Get(GameObject parent, Vector3 position)
	{
		GameObject spore = new GameObject("SharedSpore");
		spore.transform.SetParent(parent.transform);
		spore.transform.position = position;
		return spore;
	}
}
