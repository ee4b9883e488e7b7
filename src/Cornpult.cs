/*
 * Exposes the two bullet-type properties through the overridable GetBulletType and GetBulletType2
 * methods, so subclasses choose projectiles by overriding those methods.
 */
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Collections.Generic;

public class Cornpult : PeaShooterSingle
{
	public Cornpult(System.IntPtr pointer) : base(pointer)
	{
	}

	[HideFromIl2Cpp]
    public override BulletType bulletType
    {
        get
        {
            return this.GetBulletType();
        }
    }

    [HideFromIl2Cpp]
    public override BulletType bulletType2
    {
        get
        {
            return this.GetBulletType2();
        }
    }
}
