/*
 * Declares two AirProjectile subclasses. Their overrides only call the base method, so each tick's
 * behavior comes from AirProjectile. The subclasses add public per-projectile fields that other
 * code or the Unity inspector can set.
 */
using UnityEngine;
using UnityEngine.Tilemaps;
public class DrownProjectile : AirProjectile
{
    public override void OnFixedUpdate()
    {
        base.OnFixedUpdate();
    }

    private void Start()
    {
    }

    public bool land;
    public float existTime;
    public bool hit;
    public Plant targetPlant;
    public bool horizontal;
    public bool free;
    public bool big;
    public bool cold;
}
public class SpiderWeapon : AirProjectile
{
    public override void Awake()
    {
        base.Awake();
    }

    public override void OnFixedUpdate()
    {
        base.OnFixedUpdate();
    }

    public bool isMindControl;
    public Board board;
    public DamageType damageType;
}
