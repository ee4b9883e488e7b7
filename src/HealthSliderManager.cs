/*
 * Makes the most recently awakened instance the static singleton, and each frame sizes the content
 * rect to match the first slider's container.
 */
using System.Collections.Generic;
using UnityEngine;

public class HealthSliderManager : MonoBehaviour
{
	private void Awake()
	{
		HealthSliderManager.Instance = this;
	}

	private void Update()
	{
		// If the slider list is empty, this throws every frame.
		this.content.sizeDelta = this.sliders[0].sliderContainer.sizeDelta;
	}

	public static HealthSliderManager Instance;

	public List<BoardHealthSlider> sliders;

	public RectTransform content;
}
