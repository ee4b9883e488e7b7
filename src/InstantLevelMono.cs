using UnityEngine;

/// <summary>
/// The instant level: how long it lasts.
/// </summary>
public class InstantLevelMono : MonoBehaviour
{
	public static float Duration;
}
