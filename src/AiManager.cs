using UnityEngine;

/// <summary>
/// The board's AI; Instance is the one in the scene, null while there is none.
/// </summary>
public class AiManager : MonoBehaviour
{
	public static AiManager Instance { get; private set; }

	private void Awake()
	{
		Instance = this;
	}

	private void OnDestroy()
	{
		if (Instance == this)
		{
			Instance = null;
		}
	}
}
