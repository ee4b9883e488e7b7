using UnityEngine;

/// <summary>
/// The bullet settings of a gatling plant.
/// </summary>
public class GatlingPeaPlantBullet : MonoBehaviour
{
	public int fev;

	public float moveSpeed;
}
