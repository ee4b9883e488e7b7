using UnityEngine;

/// <summary>
/// The state of the game's windows.
/// </summary>
public static class UiController
{
	/// <summary>
	/// Whether the window is open: there and shown.
	/// </summary>
	public static bool WindowStatus(Transform window)
	{
		return window != null && window.gameObject.activeInHierarchy;
	}
}
