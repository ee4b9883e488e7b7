/*
 * Pushes any object that has a Character component 0.05 units along +x while it stays in the water
 * trigger.
 */
using UnityEngine;

public class RiverWater : MonoBehaviour
{
	private void OnTriggerStay2D(Collider2D collision)
	{
		if (collision.gameObject.GetComponent<Character>() == null)
		{
			return;
		}
		// This runs on every physics step of contact, so the drift speed follows the fixed
		// timestep.
		collision.gameObject.transform.position = new Vector3(collision.transform.position.x + 0.05f, collision.transform.position.y, collision.transform.position.z);
	}

	public Vector2Int min;

	public Vector2Int max;
}
