/*
 * Plant variant whose shield is shown only when WorldManager sets spawnAsGreat, and whose tooltip
 * shows the plant name in colour.
 */
using Spine;
using System;
using UnityEngine;
using Action = System.Action;
using Event = Spine.Event;

public class Apple : global::Plant
{
	public SpriteRenderer shield;

	public SpriteRenderer appleSprite;

	public override void Start()
	{
		base.Start();
		if (this.shield)
		{
			if (global::Singleton<WorldManager>.Instance.spawnAsGreat)
			{
				this.shield.gameObject.SetActive(true);
			}
			else
			{
				this.shield.gameObject.SetActive(false);
			}
		}
	}

	public override void GetSpriteRenderers()
	{
		// Takes renderer 0 as the apple sprite before the base collects the rest.
		this.appleSprite = base.GetSpriteRenderer(0);
		base.GetSpriteRenderers();
	}

	public override void FixedUpdate()
	{
		base.FixedUpdate();
		this.SetRayDirection();
		this.GetInput();
	}

	public override void OnAfterInitText()
	{
		base.OnAfterInitText();
		this.toolTipData.sprite = TextureStore.instance.hang_apple01.sprite;
		// Reads the name and returnString each time it runs; Concat skips a null returnString.
		this.toolTipData.text = delegate()
		{
			String[] parts = new string[4];
			parts[0] = "<color=#FFBCFB>";
			parts[1] = this.GetPlantName();
			parts[2] = "</color>";
			string returnString = base.returnString;
			parts[3] = ((returnString != null) ? returnString.ToString() : null);
			return string.Concat(parts);
		};
		// Runs once sprite and text are set.
		base.OnAfterToolTipAdded();
	}
}
