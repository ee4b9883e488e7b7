/*
 * BaseMenu subclass exposing a list of TextMeshPro title labels and one UIButton as public fields.
 */
using System;
using System.Collections.Generic;
using TMPro;
using UnityEngine;

public class ConfirmMenu : BaseMenu
{
	public void SetTitle(String title)
	{
	}

	public List<TextMeshProUGUI> title;

	public UIButton activeButton;
}
