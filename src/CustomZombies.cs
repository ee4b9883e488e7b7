/*
 * Defines two IL2CPP-registered zombie subclasses. PortalBalloonZombie can be paired with another
 * instance through fakeTarget: arm sprite changes are forwarded to it, each physics tick moves it
 * to this zombie's x and z, and falling is gated on its statue time and this zombie's fake flag.
 * PortalPolevaulter replaces its arm sprite with a balloon-chair arm frame. The other overrides
 * only call the base.
 */
using System;
using BepInEx.Unity.IL2CPP;
using HarmonyLib;
using MelonLoader;
using UnityEngine;

[RegisterTypeInIl2Cpp]
public class PortalBalloonZombie : IronBalloonZombie
{
    public bool fake = false;
    public PortalBalloonZombie fakeTarget;
    /// <summary>
    /// Shared by all instances; blocks the partner's own override from forwarding back, which would
    /// recurse when two zombies target each other.
    /// </summary>
    private static bool forwardingArm;
    public PortalBalloonZombie(IntPtr pointer) : base(pointer)
    {
    }
    public override void Start()
    {
        base.Start();
    }
    public override void FirstArmorBroken()
    {
        base.FirstArmorBroken();
    }
    public override void ChangeArmSpirte(GameObject arm)
    {
        base.ChangeArmSpirte(arm);
        if (fakeTarget != null && !forwardingArm)
        {
            forwardingArm = true;
            try
            {
                fakeTarget.ChangeArmSpirte(arm);
            }
            finally
            {
                // Runs even if the partner's call throws, so later arm changes still forward.
                forwardingArm = false;
            }
        }
    }
    public override void OnFixedUpdate()
    {
        base.OnFixedUpdate();
        // The partner keeps its own height.
        fakeTarget.transform.position = new Vector3(transform.position.x, fakeTarget.transform.position.y, transform.position.z);
    }
    public override void Fall()
    {
        Il2CppSystem.Text.StringBuilder stringBuilder = new Il2CppSystem.Text.StringBuilder();
        stringBuilder.AppendLine("GetState()");
        stringBuilder.AppendLine(GetState().ToString()); ;
        stringBuilder.AppendLine(fake.ToString());
        stringBuilder.AppendLine(statueTime.ToString());
        stringBuilder.AppendLine(fakeTarget == null  ?"fakeTarget == null": "fakeTarget != null");
        Plugin.LogMessage(stringBuilder.ToString());

        // Falls only when the partner has no statue time left, this is not the fake copy, and the
        // state is not 16.
        if (fakeTarget.statueTime <= 0 && !fake && GetState() != 16)
        {
            base.Fall();
        }
    }
    public override GameObject DropArmor()
    {
        return base.DropArmor();
    }
}
[RegisterTypeInIl2Cpp]
[HarmonyPatch]
public class PortalPolevaulter : PolevaulterZombie
{
    public PortalPolevaulter(IntPtr pointer) : base(pointer)
    {
    }
    public override void FirstArmorBroken()
    {
        base.FirstArmorBroken();
    }
    public override void ChangeArmSpirte(GameObject arm)
    {
        // Uses the first frame of the BalloonChair arm animation instead of the base behaviour.
        arm.GetComponent<SpriteRenderer>().sprite = ArmFactory.GetArmConfig(this, ArmType.BalloonChair).armAni.Frames[0];
    }
    public override void PlayJumpSound2()
    {
        base.PlayJumpSound2();
    }
    public override GameObject DropArmor()
    {
        return base.DropArmor();
    }
    public override void LoseHeadEvent()
    {
        base.LoseHeadEvent();
    }
}
