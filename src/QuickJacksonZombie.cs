/*
 * QuickJacksonZombie is a ZombieJackson subclass. Every override here only calls the base method,
 * so its behavior matches ZombieJackson.
 */
using UnityEngine;

public class QuickJacksonZombie : ZombieJackson
{
    /// <summary>
    /// Public fields, so Unity serializes them and they can be assigned in the Inspector.
    /// </summary>
    public ParticleSystem particle;

    public UnityEngine.Rendering.SortingGroup particleGroup;

    public override void Awake()
    {
        base.Awake();
    }

    public override ZombieType GetZombieType()
    {
        return base.GetZombieType();
    }

    public override void Start()
    {
        base.Start();
    }

    public override void StopMoonWalk()
    {
        base.StopMoonWalk();
    }

    public override void ChangeArmSpirte(GameObject arm)
    {
        base.ChangeArmSpirte(arm);
    }

    public override void OnAnimatorMove()
    {
        base.OnAnimatorMove();
    }
}
