using UnityEngine;

/// <summary>The menu page.</summary>
public class View_MenuPage : MonoBehaviour
{
	/// <summary>The button the page pages from.</summary>
	public static PageBtn gotBtn;
}
