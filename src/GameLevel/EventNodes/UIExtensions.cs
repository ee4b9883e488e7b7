using TMPro;
using UnityEngine;

namespace GameLevel.EventNodes;

/// <summary>
/// Layout helpers for the rows a node draws in the editor.
/// </summary>
public static class UIExtensions
{
	/// <summary>
	/// Sets the height of the rectangle, keeping its width.
	/// </summary>
	public static void SetHeight(this RectTransform rect, float height)
	{
		rect.sizeDelta = new Vector2(rect.sizeDelta.x, height);
	}

	/// <summary>
	/// Gives the control its tooltip: a label under it, hidden until shown, that holds the text.
	/// </summary>
	public static T AddTooltip<T>(this T control, string text) where T : Component
	{
		GameObject tooltip = new GameObject("Tooltip");
		tooltip.AddComponent<RectTransform>().SetParent(control.transform, false);
		tooltip.AddComponent<TextMeshProUGUI>().text = text;
		tooltip.SetActive(false);
		return control;
	}
}
