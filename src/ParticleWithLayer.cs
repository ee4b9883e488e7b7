using UnityEngine;

/// <summary>
/// A particle effect drawn in front of or behind the plants.
/// </summary>
public class ParticleWithLayer : MonoBehaviour
{
	public string frontLayer;

	public string backLayer;

	public void ChangeLayer(bool front)
	{
		foreach (Renderer renderer in gameObject.GetComponentsInChildren<Renderer>(false))
		{
			renderer.sortingLayerName = front ? frontLayer : backLayer;
		}
	}
}
