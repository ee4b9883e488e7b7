using UnityEngine;

/// <summary>A health bar on the board; sliderContainer is the rect it is drawn in.</summary>
public class BoardHealthSlider : MonoBehaviour
{
	public RectTransform sliderContainer;
}
