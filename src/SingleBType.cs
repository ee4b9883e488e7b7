using UnityEngine;

/// <summary>
/// Picks the colour of each new Zuma ball.
/// </summary>
public class SingleBType
{
	/// <summary>
	/// The index of the next ball's sprite among the creator's balls, drawn at random.
	/// </summary>
	public static int GetnextBall()
	{
		return Random.Range(0, ZumaCreator._instance.balls.Length);
	}
}
