/*
 * A plain zombie variant. Awake stores baseId 10004 after the base setup, and AttributeEvent loads
 * the standard zombie skeleton, loops normal and resets the animation.
 */
using Il2CppInterop.Runtime.Attributes;

/// <summary>
/// Zombie class
/// </summary>
public class DoomZombie : Zombie
{
    [Overwrite]
    public override void Awake()
    {
        base.Awake();
        this.baseId = 10004;
    }
    
    [Overwrite]
    public override void AttributeEvent()
    {
        this.spine.skeletonDataAsset = ResistanceHelper.GetAnimData().animations[GameData.AnimZombieName].skeletonDataAsset;
        this.spine.startingAnimation = "normal";
        this.spine.startingLoop = true;
        ResetAnimation();
    }
}
