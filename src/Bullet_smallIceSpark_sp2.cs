/*
 * Variant of the special ice-spark bullet that inherits its skipped penetration-time setup and
 * passes zombie hits to it.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using MelonLoader;

[RegisterTypeInIl2Cpp]
public class Bullet_smallIceSpark_sp2 : Bullet_smallIceSpark_sp
{
    [HideFromIl2Cpp]
    public override void HitZombie(Zombie zombie)
    {
        base.HitZombie(zombie);
    }

    public Bullet_smallIceSpark_sp2(IntPtr pointer) : base(pointer)
    {

    }
}
