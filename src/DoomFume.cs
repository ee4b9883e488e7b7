/*
 * Plays a sound, a scale tween and a looping stand animation on its attribute event. Shoot plays
 * an attack animation, spawns a particle and fires. When owned by an InitialCardType_1 plant card,
 * it also spawns a random zombie in the target's row.
 */
using System;
using DG.Tweening;
using SgLibrary;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;

public class DoomFume : Plant
{
    /// <summary>
    /// Horizontal offset added to the plant's x when AttackZombie spawns a zombie.
    /// </summary>
    public int bulletRight;

    public override void AttributeEvent()
    {
        base.AttributeEvent();
        SoundManager.PlayNewSound(this.root, base.CustomAudioClip("Tcl_Shoot"), base.transform.position, 1f, 1f);
        // Tweens the Spine to 1.1 scale over 0.1 seconds.
        base.Spine.transform.DOScale(1.1f, 0.1f);
        base.Spine.AddPlantAnimation(new PlantAnimationCmd
        {
            Name = "innormal_stand",
            TrackIndex = 0,
            LoopOrHold = true,
            IgnoreNewSameAnimation = true
        });
    }

    public void Shoot()
    {
        Zombie attackedZombie = base.GetAttackedZombie();
        this.AnimShoot();
        if (base.Owner is PlantCard && ((PlantCard)base.Owner).InitialType == InitialCardType.InitialCardType_1)
        {
            this.AttackZombie();
        }
        GameObject particle = ParticleManager.CreateObject(ParticleType.Particle_doom_attack_big, base.transform.position);
        particle.GetComponent<ParticleWithLayer>().ChangeLayer(true);
        this.SingleShoot();
    }

    private void AnimShoot()
    {
        base.Spine.AddPlantAnimation2(new PlantAnimationCmd
        {
            Name = "attack2",
            TrackIndex = 0,
            LoopOrHold = false,
            IgnoreSameAnimation = false,
            IgnoreNewSameAnimation = true
        });
    }

    private void AttackZombie()
    {
        Zombie attackedZombie = base.GetAttackedZombie();
        // With no attacked zombie, nothing spawns.
        if (!(attackedZombie == null))
        {
            // Row comes from the target; x is the plant's x plus bulletRight, so a plant at 100
            // with bulletRight 50 spawns at 150.
            SgUtils.SpawnZombieInRow(base.GetForwardZ(attackedZombie), this.G_game.level.cameraControl.randomZombieId, base.transform.position.x + (float)this.bulletRight, -1);
        }
    }

    public DoomFume(IntPtr ptr) : base(ptr)
    {
    }
}
