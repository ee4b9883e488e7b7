/*
 * Ice-spark bullet variant that passes zombie hits and landing to the base class but skips the
 * penetration-time setup.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using MelonLoader;

[RegisterTypeInIl2Cpp]
public class Bullet_smallIceSpark_sp : Bullet_iceSpark
{

    [HideFromIl2Cpp]
    public override void HitZombie(Zombie zombie)
    {
        base.HitZombie(zombie);
    }

    [HideFromIl2Cpp]
    public override void HitLand()
    {
        base.HitLand();
    }

    /// <summary>
    /// Empty and not calling base, so no penetration time is set.
    /// </summary>
    [HideFromIl2Cpp]
    public override void SetPenetrationTime()
    {

    }

    public Bullet_smallIceSpark_sp(IntPtr pointer) : base(pointer)
    {

    }
}
