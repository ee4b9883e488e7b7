/*
 * Bullet_iceSpark variant registered with IL2CPP whose zombie-hit handling defers entirely to the
 * ice-spark base class.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using MelonLoader;

[RegisterTypeInIl2Cpp]
public class Bullet_smallIceSpark2 : Bullet_iceSpark
{
    [HideFromIl2Cpp]
    public override void HitZombie(Zombie zombie)
    {
        base.HitZombie(zombie);
    }

    public Bullet_smallIceSpark2(IntPtr pointer) : base(pointer)
    {

    }
}
