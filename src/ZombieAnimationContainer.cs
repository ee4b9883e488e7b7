using UnityEngine;

/// <summary>
/// Holds a zombie's animations; the boss's driver is among them until it dies.
/// </summary>
public class ZombieAnimationContainer : MonoBehaviour
{
	public bool driverDead;

	public void DriverDie()
	{
		driverDead = true;
	}
}
