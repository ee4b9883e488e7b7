using UnityEngine;

/// <summary>
/// Makes the game's particle effects from their prefabs, by type.
/// </summary>
public static class ParticleManager
{
	public static GameObject CreateObject(ParticleType type, Vector3 position)
	{
		GameObject prefab = Resources.Load<GameObject>(type.ToString());
		return Object.Instantiate(prefab, position, Quaternion.identity);
	}
}
