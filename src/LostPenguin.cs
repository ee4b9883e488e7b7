/*
 * A Zombie subtype that keeps an IsBroken flag around a BreakDown wait, plays its own eat sound
 * while alive, and eats enemy bullets that carry a BulletZengbilyca.
 */
using System;

using UnityEngine;
using Il2CppInterop.Runtime.Injection;

using Cysharp.Threading.Tasks;

public class LostPenguin : Zombie
{
    public virtual bool IsBroken { get; set; }


    public override void Start()
    {
        this.IsBroken = false;
        base.Start();
    }


    public virtual async void OnBreakDown()
    {
        // IsBroken stays true only while StopWhileMat awaits; callers cannot await this async void
        // method.
        this.IsBroken = true;
        Mat s = Mat.BreakDown;
        await Util.StopWhileMat(s, this);
        this.IsBroken = false;
    }


    public override void PlayEatSound2()
    {
        if (!this.isDead)
        {
            this.zombieAudioMgr.PlaySound(Resources.Load<AudioClip>("Audio/blover_hypno_eat"));
        }
    }


    public void OnTriggerStay2D(Collider2D collision)
    {
        BulletZengbilyca bulletZengbilyca;
        // Dead penguins ignore bullets, even when tag and component match.
        if (collision.tag == "EnemyBullet" && !this.isDead && collision.TryGetComponent<BulletZengbilyca>(out bulletZengbilyca))
        {
	        Tool.EatBullet(this, this, bulletZengbilyca);
        }
    }
}
