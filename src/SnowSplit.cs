/*
 * Split pea variant that keeps the base startup and both shots unchanged and only reports the snow
 * bullet type.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;
using UnityEngine.UI;

public class SnowSplit : SplitPea
{
    public override void Awake()
    {
        base.Awake();
    }

    public override Bullet Shoot1()
    {
        return base.Shoot1();
    }

    public override Bullet Shoot2()
    {
        return base.Shoot2();
    }

    public override BulletType GetBulletType()
    {
        return BulletType.Type_snow;
    }

    public SnowSplit() : base() { }

    /// <summary>
    /// Interop constructor that wraps an existing native object by pointer.
    /// </summary>
    public SnowSplit(System.IntPtr pointer) : base(pointer) { }
}
