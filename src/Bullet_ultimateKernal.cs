/// <summary>
/// Adds cold-or-hot damage and a cold stand to the base zombie hit.
/// </summary>
public class Bullet_ultimateKernal : Bullet
{
    public override void HitZombie(Zombie zombie)
    {
        base.HitZombie(zombie);
        zombie.ColdOrHot_Damage();
        zombie.Stand_Cold_Start();
    }
}
