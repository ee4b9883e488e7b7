using Spine;
using Spine.Unity;

/// <summary>
/// An order to play a plant's spine animation on a track.
/// </summary>
public class PlantAnimationCmd
{
	public string Name;

	public int TrackIndex;

	// Loops the animation, or holds its last frame.
	public bool LoopOrHold;

	public bool IgnoreSameAnimation;

	// Leaves the track alone when it already plays this animation.
	public bool IgnoreNewSameAnimation;
}

public static class PlantAnimationExtensions
{
	public static void AddPlantAnimation(this SkeletonAnimation spine, PlantAnimationCmd cmd)
	{
		TrackEntry current = spine.AnimationState.GetCurrent(cmd.TrackIndex);
		if ((cmd.IgnoreSameAnimation || cmd.IgnoreNewSameAnimation) && current != null && current.Animation.Name == cmd.Name)
		{
			return;
		}
		spine.AnimationState.SetAnimation(cmd.TrackIndex, cmd.Name, cmd.LoopOrHold);
	}

	public static void AddPlantAnimation2(this SkeletonAnimation spine, PlantAnimationCmd cmd)
	{
		spine.AddPlantAnimation(cmd);
	}
}
