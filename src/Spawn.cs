using UnityEngine;

/// <summary>
/// The zombie waves: how many waves have been started and zombies spawned, and whether the waves
/// run and the tutorial's part of them is done.
/// </summary>
public class Spawn : MonoBehaviour
{
	public int startToDone;

	public int spawnNum;

	public bool isSpawning;

	public bool isTutorDone;

	public void Start_Every_Wave(bool start)
	{
		isSpawning = start;
	}

	public void TutorDone()
	{
		isTutorDone = true;
	}
}
