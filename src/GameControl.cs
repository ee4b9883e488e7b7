using UnityEngine;

/// <summary>
/// Whether the Zuma game has started and whether it is paused.
/// </summary>
public class GameControl : MonoBehaviour
{
	public static GameControl _instance;
	public bool isStart;
	public bool isPause;

	private void Awake()
	{
		_instance = this;
	}
}
