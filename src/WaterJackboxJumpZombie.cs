/*
 * Zombie subclass adding only a settable GameObject reference called box.
 */
using UnityEngine;

public class WaterJackboxJumpZombie : Zombie
{
	public GameObject box { get; set; }
}
