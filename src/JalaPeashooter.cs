/*
 * Shooter subclass whose Awake and bullet-type choice both defer entirely to the base Shooter
 * behaviour.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Random = System.Random;

public class JalaPeashooter : Shooter
{
    public override void Awake()
    {
        base.Awake();
    }

    public override BulletType GetBulletType()
    {
        return base.GetBulletType();
    }
}
