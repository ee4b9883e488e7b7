using UnityEngine;

/// <summary>
/// A plant's attack rhythm: the time of one circle, the quick shots in it, and whether it circles.
/// </summary>
public class PlantAtkController : MonoBehaviour
{
	public float CircleTime;

	public int tNumQuickly;

	public bool circle;
}
