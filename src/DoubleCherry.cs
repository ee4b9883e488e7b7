/*
 * Fires cherry bullets; on waking it moves to z -100, empties its sync list and sets explode2.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Collections.Generic;
using UnityEngine;

public class DoubleCherry : Shooter
{
    public Vector3 position;

    public List<bool> AttackSyncPoints;

    public bool explode2;

    public DoubleCherry(IntPtr pointer) : base(pointer)
    {
    }

    public override void Awake()
    {
        position = transform.position;
        AttackSyncPoints = new List<bool>();
        // The z change is made on a copy and then written back to the transform.
        position.z = -100;
        transform.position = position;
        explode2 = true;
    }

    public override BulletType GetBulletType()
    {
        return BulletType.CherryBulletType;
    }
}
