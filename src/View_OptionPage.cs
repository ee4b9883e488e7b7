using UnityEngine;

/// <summary>
/// The option page: its buttons carry an Option as their optionType, and the reset button's
/// countdown marks the page as resetting.
/// </summary>
public class View_OptionPage : MonoBehaviour
{
	public enum Option
	{
		PassAdvantureLevel = 0,
		PassAllLevel = 1,
		ResetAllLevel = 2,
		AdjustCameraSize = 3
	}

	public static View_OptionPage Instance;

	/// <summary>The button the page pages from.</summary>
	public static PageBtn gotBtn;

	public OptionBtn resetBtn;

	public bool isReset;

	private void Awake()
	{
		Instance = this;
	}
}
