using Spine.Unity;

/// <summary>
/// A zombie's skeleton: where it draws among the sprites, and whether its animation is held still.
/// </summary>
public class ZombieSpine : SkeletonAnimation
{
	public int sortingLayerID;

	public int sortingOrder;

	/// <summary>While set, the animation does not advance.</summary>
	public bool freeze_update;

	/// <summary>Plays the animation on the first track.</summary>
	public void PlayAnim(string animationName, bool loop)
	{
		AnimationState.SetAnimation(0, animationName, loop);
	}

	public override void Update(float deltaTime)
	{
		if (!freeze_update)
		{
			base.Update(deltaTime);
		}
	}
}
