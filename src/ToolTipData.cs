using System;
using UnityEngine;

/// <summary>
/// What a plant's tooltip shows: a picture and a text made when the tooltip is drawn.
/// </summary>
public class ToolTipData
{
	public Sprite sprite;

	public Func<string> text;
}
