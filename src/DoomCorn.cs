/*
 * A corn-firing shooter that picks between two projectile types by target and speed. It calls the
 * machine control's Cost27Times when its OnZombieDeath handler runs or when it is shoveled. On
 * text initialization it debuffs at most one nearby zombie.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class DoomCorn : Cornpult
{
    public override void Awake()
    {
        base.Awake();
    }

    public override void Start()
    {
        base.Start();
        // The linked skin is applied only when the main argument exists with ZombieLinking on, a
        // Spine is present and the theme is Normal.
        if (root._mainArg != null
            && root._mainArg.ZombieLinking
            && base.Spine && base.themeType == ThemeType.Normal)
        {
            Utils.ChangeSkin(base.Spine, "DoomCorn_Link");
        }
    }

    public void OnZombieDeath(Il2CppSystem.Object obj)
    {
        base.OnZombieDeath(obj);
        base.root.machineControl.Cost27Times();
    }

    public override void DieEventMustExecute(DieReason r)
    {
        base.DieEventMustExecute(r);
        if (r == DieReason.Shovel)
        {
            base.root.machineControl.Cost27Times();
        }
    }

    public override BulletType GetBulletType()
    {
        return BulletType.Bullet_corn;
    }

    public override BulletType GetBulletType2()
    {
        return BulletType.Bullet_corn_cob;
    }

    public override Bullet Shoot2()
    {
        Bullet bullet;
        // The SingleShoot projectile is used only when a zombie is in line to the right and the
        // speed check passes; otherwise SingleShoot2 fires.
        if (base.haveZombieInLine(Vector2.right) && base.IfIHaveSpeedForShoot())
        {
            bullet = base.SingleShoot();
        }
        else
        {
            bullet = base.SingleShoot2();
        }
        // Prefrost slows whichever bullet was produced.
        if (base.Prefrost)
        {
            bullet.SlowDown();
        }
        return bullet;
    }

    public override void OnAfterInitText()
    {
        base.OnAfterInitText();
        GameObject[] zombieObjects = GameObject.FindGameObjectsWithTag("Zombie");
        for (int i = 0; i < zombieObjects.Length; i++)
        {
            Zombie zombie = zombieObjects[i].GetComponent<Zombie>();
            // Skips dead, balloon, headless, already mind-controlled and non-TYPE_1 death zombies.
            if (zombie == null || zombie.theDeathType != ZombieDeathType.TYPE_1 || zombie.IsDie || zombie.ZombieType == ZombieType.Balloon ||
                zombie.theZombieHead == ZombieHead.None || zombie.isMindControlled)
            {
                continue;
            }
            // For example, a zombie 40 units above and 250 past the forward X matches; 60 above
            // does not.
            if (Math.Abs(zombie.transform.position.y - base.transform.position.y) <= 50.0 &&
                Mathf.Abs(EntityHelper.GetForwardX(this) - zombie.transform.position.x) < 300)
            {
                // Mind control and layer are switched only while the debuffs are added, then
                // restored.
                zombie.isMindControlled = true;
                zombie.ChangeLayer(false);
                zombie.AddDebuff(new Debuff_PeaCormTore(zombie), 0.0);
                if (root._mainArg != null && root._mainArg.ZombieLinking)
                {
                    zombie.AddDebuff(new Debuff_PeaLink(zombie), 0.0);
                }
                zombie.isMindControlled = false;
                zombie.ChangeLayer(true);
                // Stops at the first match in tag-search order.
                break;
            }
        }
    }

    public DoomCorn(IntPtr ptr) : base(ptr)
    {
    }
}
