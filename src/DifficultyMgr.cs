using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class DifficultyMgr : MonoBehaviour
{
	public Slider slider;

	public TextMeshProUGUI t;

	private void Start()
	{
		Settings.difficulty = PlayerPrefs.GetFloat("Difficulty", 1f);
		// GetFloat without a default returns 0 for a missing key, so a missing or non-positive
		// save resets to 1.
		if (PlayerPrefs.GetFloat("Difficulty") > 0f)
		{
			slider.value = PlayerPrefs.GetFloat("Difficulty", 1f);
			// Keeps two decimals: 1.237 becomes 124 / 100 = 1.24.
			slider.value = Mathf.RoundToInt(slider.value * 100f) / 100f;
			TextMeshProUGUI label = t;
			float value = slider.value;
			float shown = slider.value;
			label.text = value + " x " + shown;
			return;
		}
		PlayerPrefs.SetFloat("Difficulty", 1f);
		slider.value = PlayerPrefs.GetFloat("Difficulty", 1f);
		slider.value = Mathf.RoundToInt(slider.value * 100f) / 100f;
		TextMeshProUGUI label2 = t;
		float value2 = slider.value;
		float shown2 = slider.value;
		label2.text = "" + value2 + " x " + shown2;
	}

	private void Update()
	{
		// Runs every frame: anything at or below 1 is pinned to 1 before saving.
		if (slider.value <= 1f)
		{
			slider.value = 1f;
			PlayerPrefs.SetFloat("Difficulty", slider.value);
			TextMeshProUGUI label = t;
			float value = slider.value;
			float shown = slider.value;
			label.text = "" + value + " x " + shown;
			Settings.difficulty = slider.value;
		}
		else
		{
			PlayerPrefs.SetFloat("Difficulty", slider.value);
			TextMeshProUGUI label2 = t;
			float value2 = slider.value;
			float shown2 = slider.value;
			label2.text = "" + value2 + " x " + shown2;
			Settings.difficulty = slider.value;
		}
	}
}
