/*
 * Relays player contact from this trigger to the linked AbyssSwordStar: entering calls its Attack,
 * while staying horizontally close stuns the player. Both handlers look for Player on the
 * collider's object, then its parents, and skip dead players.
 */
using System;
using UnityEngine;
using Action = System.Action;

public class AbyssSword : MonoBehaviour
{
	public AbyssSwordStar plant;

	private void OnTriggerEnter2D(Collider2D collision)
	{
		if (this.plant)
		{
			Player player = collision.gameObject.GetComponent<Player>();
			if (!player)
			{
				player = collision.gameObject.GetComponentInParent<Player>();
			}
			if (player && !player.isDead)
			{
				this.plant.Attack();
			}
		}
	}

	private void OnTriggerStay2D(Collider2D collision)
	{
		if (this.plant)
		{
			Player player = collision.gameObject.GetComponent<Player>();
			if (!player)
			{
				player = collision.gameObject.GetComponentInParent<Player>();
			}
			if (player && !player.isDead)
			{
				float offsetX = player.gameObject.transform.position.x - base.transform.position.x;
				// Only horizontal offset counts; -0.2 stuns, 0.4 does not.
				if (Math.Abs(offsetX) < 0.35f)
				{
					player.playerStats.statusEffects.SetEffect(Stats.StatusEffectsData.StatusEffects.Stunned, 4, false, true);
				}
			}
		}
	}
}
