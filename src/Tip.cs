using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The tip panel: shows a message in a colour.
/// </summary>
public class Tip : MonoBehaviour
{
	public static Tip instance;

	public Text text;

	private void Awake()
	{
		instance = this;
	}

	public void ShowTip(string message, int time, string color, float size)
	{
		gameObject.SetActive(true);
		text.text = "<color=#" + color + ">" + message + "</color>";
	}
}
