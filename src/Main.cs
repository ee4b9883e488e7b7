using UnityEngine;

/// <summary>
/// The running game: whether it runs, in tutorial mode, with the area hidden; its spawner is a
/// component beside it.
/// </summary>
public class Main : MonoBehaviour
{
	public static Main instance;

	public bool isGameRun;

	public bool isTutor;

	public bool isHide;

	public float timer2;

	private void Awake()
	{
		instance = this;
	}

	/// <summary>Starts the game at the given speed.</summary>
	public void Start_Game(int time, float speed, int mode)
	{
		isGameRun = true;
		Time.timeScale = speed;
	}
}
