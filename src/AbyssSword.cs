using System;
using UnityEngine;
using Action = System.Action;

public class AbyssSword : MonoBehaviour
{
	public AbyssSwordStar plant;

	private void OnTriggerEnter2D(Collider2D collision)
	{
		// A destroyed plant also counts as missing here.
		bool flag = this.plant;
		if (flag)
		{
			Player player = collision.gameObject.GetComponent<Player>();
			bool flag2 = !player;
			if (flag2)
			{
				// The collider may belong to a child of the player.
				player = collision.gameObject.GetComponentInParent<Player>();
			}
			bool flag3 = player && !player.isDead;
			if (flag3)
			{
				this.plant.Attack();
			}
		}
	}

	private void OnTriggerStay2D(Collider2D collision)
	{
		bool flag = this.plant;
		if (flag)
		{
			Player player2 = collision.gameObject.GetComponent<Player>();
			bool flag2 = !player2;
			if (flag2)
			{
				player2 = collision.gameObject.GetComponentInParent<Player>();
			}
			bool flag3 = player2 && !player2.isDead;
			if (flag3)
			{
				float num = player2.gameObject.transform.position.x - base.transform.position.x;
				// Only within 0.35 units of the centre horizontally; reapplied each physics step
				// while the player stays.
				bool flag4 = Math.Abs(num) < 0.35f;
				if (flag4)
				{
					player2.playerStats.statusEffects.SetEffect(Stats.StatusEffectsData.StatusEffects.Stunned, (byte)4, false, true);
				}
			}
		}
	}
}
