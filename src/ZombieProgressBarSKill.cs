using System;
using UnityEngine;

/// <summary>
/// The progress bar of a zombie: its purple bar holds the zombie's cards, perHp of bar health each.
/// </summary>
public class ZombieProgressBarSKill : MonoBehaviour
{
	public BarZombie zombie;

	/// <summary>
	/// The purple bar loses <paramref name="damage"/> health, down to empty.
	/// </summary>
	public void PurpleBarDamage(int damage)
	{
		zombie.mCurPurpleBarHp = Mathf.Max(0f, zombie.mCurPurpleBarHp - damage);
	}

	/// <summary>
	/// The zombie a bar shows: its kind and its purple bar's health.
	/// </summary>
	[Serializable]
	public class BarZombie
	{
		public ZombieConfig config;

		public float mCurPurpleBarHp;

		public int perHp;
	}

	[Serializable]
	public class ZombieConfig
	{
		public ZombieType zombieType;
	}
}
