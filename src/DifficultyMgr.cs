/*
 * Keeps a difficulty multiplier in step across PlayerPrefs, a slider, its label and
 * Settings.difficulty. Start loads the saved value rounded to two decimals, and Update each frame
 * holds the slider at 1 or above and saves it back to all three.
 */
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
		// With no default given, a missing key reads as 0 here, so a missing or non-positive saved
		// value is reset to 1.
		if (PlayerPrefs.GetFloat("Difficulty") > 0f)
		{
			slider.value = PlayerPrefs.GetFloat("Difficulty", 1f);
			// Rounds to two decimals, e.g. 1.256 becomes 126 and then 1.26.
			slider.value = Mathf.RoundToInt(slider.value * 100f) / 100f;
			t.text = slider.value + " x " + slider.value;
			return;
		}
		PlayerPrefs.SetFloat("Difficulty", 1f);
		slider.value = PlayerPrefs.GetFloat("Difficulty", 1f);
		slider.value = Mathf.RoundToInt(slider.value * 100f) / 100f;
		t.text = "" + slider.value + " x " + slider.value;
	}

	private void Update()
	{
		if (slider.value <= 1f)
		{
			slider.value = 1f;
			PlayerPrefs.SetFloat("Difficulty", slider.value);
			t.text = "" + slider.value + " x " + slider.value;
			Settings.difficulty = slider.value;
		}
		else
		{
			PlayerPrefs.SetFloat("Difficulty", slider.value);
			t.text = "" + slider.value + " x " + slider.value;
			Settings.difficulty = slider.value;
		}
	}
}
