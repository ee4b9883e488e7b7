/*
 * While a spell of this block's team stays in its trigger, this snaps the spell's x to the mean
 * grid x of the target corners, except in columns 0 and 5.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public class RiverBlock : MonoBehaviour
{
	private void OnTriggerStay2D(Collider2D collision)
	{
		if (this.position.x == 0 || this.position.x == 5 || collision.gameObject.GetComponent<Spell>() == null || collision.gameObject.GetComponent<Spell>().team != this.team)
		{
			return;
		}
		// For example, corners at grid x 2 and 3 give 2.5; an empty list makes Average throw.
		float meanX = (float)this.targetRows.Average((Corner r) => r.gridPos.x);
		collision.transform.position = new Vector3(meanX, collision.transform.position.y, collision.transform.position.z);
	}

	public Vector2Int position;

	public Team team;

	public List<Corner> targetRows;
}
