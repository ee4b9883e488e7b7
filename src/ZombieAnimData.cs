using System.Collections.Generic;
using Spine.Unity;

/// <summary>
/// A set of zombie animations, each a skeleton known by its name.
/// </summary>
public class ZombieAnimData
{
	public Dictionary<string, ZombieAnim> animations = new Dictionary<string, ZombieAnim>();
}

/// <summary>One zombie animation: its skeleton.</summary>
public class ZombieAnim
{
	public SkeletonDataAsset skeletonDataAsset;
}
