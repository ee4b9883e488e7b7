using TMPro;
using UnityEngine;

/// <summary>An option button's label.</summary>
public class UI_OptionText : MonoBehaviour
{
	public TextMeshProUGUI text;
}
