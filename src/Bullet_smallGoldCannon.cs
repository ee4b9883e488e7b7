/*
 * Registered Bullet subclass that keeps the base fixed-step update but suppresses initialisation
 * and landing behaviour.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using MelonLoader;

[RegisterTypeInIl2Cpp]
public class Bullet_smallGoldCannon : Bullet
{

    [HideFromIl2Cpp]
    public override void InitData()
    {

    }

    /// <summary>
    /// Does not call base, so landing triggers nothing here.
    /// </summary>
    [HideFromIl2Cpp]
    public override void HitLand()
    {
    }


    [HideFromIl2Cpp]
    public override void FixedUpdate()
    {
        base.FixedUpdate();
    }

    public Bullet_smallGoldCannon(IntPtr pointer) : base(pointer)
    {

    }
}
