/*
 * The CameraControl that last ran Awake is the one reached through Instance.
 */
using UnityEngine;

/// <summary>The map camera's zoom.</summary>
public class CameraControl : MonoBehaviour
{
	public static CameraControl Instance;

	public float zoomScale = 1f;

	private void Awake()
	{
		Instance = this;
	}
}
