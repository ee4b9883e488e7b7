/*
 * SplitPea variant whose two shoot overrides print a debug tag, check the shoots list of the
 * linked JalaStar, set shootType when that list is non-empty, and return no bullet on every path.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Random = System.Random;

public class JalaSplit : SplitPea
{
    public JalaStar shootHandHave;
    public int shootType;
    public override void Awake()
    {
        base.Awake();
    }
    public override Bullet Shoot1()
    {
        MonoBehaviour.print("shoot0");
        // Needs shootHandHave assigned beforehand; an empty shoots list returns before shootType
        // is changed.
        if (shootHandHave.shoots.Count == 0)
            return null;
        shootType = 8;
        return null;
    }
    public override Bullet Shoot2()
    {
        MonoBehaviour.print("shoot1");
        if (shootHandHave.shoots.Count == 0)
            return null;
        shootType = 8;
        return null;
    }
}
