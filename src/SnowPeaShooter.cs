/*
 * Pea shooter variant that inherits its shooting unchanged and only reports the snow bullet type.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;
using UnityEngine.UI;

public class SnowPeaShooter : PeaShooter
{
    public override Bullet Shoot1()
    {
        return base.Shoot1();
    }

    public override BulletType GetBulletType()
    {
        return BulletType.Type_snow;
    }

    public SnowPeaShooter() : base() { }

    /// <summary>
    /// Wraps an existing native Il2Cpp object by its pointer.
    /// </summary>
    public SnowPeaShooter(System.IntPtr pointer) : base(pointer) { }
}
