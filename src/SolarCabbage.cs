/*
 * Fires acid bullets, and during its super skill it spawns a solar bomb at its own position and
 * draws its back layer higher until the super ends.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

public class SolarCabbage : Thrower
{
	public SolarCabbage(IntPtr pointer) : base(pointer)
	{
	}

	public SortingGroup back;
	public float reviveTime;
	public float deathTime;
	public GameObject solarBombPrefab;

	public override void Awake()
	{
		base.Awake();
	}
	public override void AttributeEvent()
	{
		base.AttributeEvent();
	}
	public override void UniqueEffect(Bullet bullet)
	{
		base.UniqueEffect(bullet);
	}
	public override BulletType GetBulletType()
	{
		return BulletType.Acid;
	}
	public override bool SuperSkill()
	{
		return base.SuperSkill();
	}
	public void SuperStart()
	{
		// Both timers go to -1 at start, but SuperEnd resets only reviveTime to 0, so deathTime
		// stays -1.
		reviveTime = -1f;
		deathTime = -1f;
		UnityEngine.Object.Instantiate(solarBombPrefab, transform.position, Quaternion.identity);
		base.SuperStart();
		// Order 16 draws the back layer above sorting orders below 16 while the super runs, and
		// SuperEnd puts it back to 1.
		back.sortingOrder = 16;
	}
	public void SuperEnd()
	{
		reviveTime = 0f;
		back.sortingOrder = 1;
		base.SuperEnd();
	}
}
