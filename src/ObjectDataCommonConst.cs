using Spine.Unity;

/// <summary>
/// The animations the zombies share: a damaged zombie's, in the normal and the winter chapters.
/// </summary>
public static class ObjectDataCommonConst
{
	public static ZombieAnim ZombieDamagedAnim = new ZombieAnim { skeletonDataAsset = new SkeletonDataAsset { name = "zombie_damaged" } };

	public static ZombieAnim ZombieWinterDamagedAnim = new ZombieAnim { skeletonDataAsset = new SkeletonDataAsset { name = "zombie_winter_damaged" } };
}
