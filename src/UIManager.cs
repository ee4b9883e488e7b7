using UnityEngine;

/// <summary>
/// A view of the UI; the one last enabled is the active view.
/// </summary>
public class UIView : MonoBehaviour
{
	public ViewType currentViewType;

	protected virtual void OnEnable()
	{
		UIManager.activeView = this;
	}

	protected virtual void OnDisable()
	{
		if (UIManager.activeView == this) UIManager.activeView = null;
	}
}

public static class UIManager
{
	internal static UIView activeView;

	public static UIView GetActiveView() => activeView;
}
