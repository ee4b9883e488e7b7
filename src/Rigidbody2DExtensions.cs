using UnityEngine;

public static class Rigidbody2DExtensions
{
	// Pushes the body at once, as a hit from a buddy does.
	public static void AddBuddyForce(this Rigidbody2D body, Vector3 force)
	{
		body.AddForce(force, ForceMode2D.Impulse);
	}
}
