using System;
using UnityEngine;

/// <summary>
/// A thrown cold food bullet: launched with a velocity, aimed at a row.
/// </summary>
public class BulletColdFood : Bullet
{
	public Vector3 velocity;

	// The row the food falls toward.
	public int OrangeTarget;

	public BulletColdFood(IntPtr pointer) : base(pointer)
	{
	}

	public BulletColdFood Launch(Vector3 velocity)
	{
		this.velocity = velocity;
		return this;
	}
}
