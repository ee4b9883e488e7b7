/*
 * Gargantuar subclass whose armor overrides only defer to the base class; it adds a public summon
 * flag.
 */
using UnityEngine;

public class RandomGargantuar : Gargantuar
{
    public bool summon;

    public override void FirstArmorBroken()
    {
        base.FirstArmorBroken();
    }

    public override void FirstArmorFall()
    {
        base.FirstArmorFall();
    }
}
