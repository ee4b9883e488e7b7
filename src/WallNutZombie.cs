/*
 * Subclass of ArmorZombie, built from a native pointer, holding one SpriteRenderer.
 */
using UnityEngine;

public class WallNutZombie : ArmorZombie
{
	public WallNutZombie(System.IntPtr pointer) : base(pointer)
	{
	}

	public SpriteRenderer firstSpriteRenderer { get; set; }
}
