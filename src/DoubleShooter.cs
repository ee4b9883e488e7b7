/*
 * Fires pea bullets with the double move way, changing only which bullet type and movement the
 * base shooter uses.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

public class DoubleShooter : Shooter
{
    public DoubleShooter(IntPtr pointer) : base(pointer)
    {
    }

    public override BulletMoveWay GetBulletMoveWay()
    {
        return BulletMoveWay.Double;
    }

    public override BulletType GetBulletType()
    {
        return BulletType.PeaBulletType;
    }
}
