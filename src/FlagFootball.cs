using UnityEngine;
using Random = UnityEngine.Random;
using UnityEngine.UI;

/// <summary>
/// Zombie with two armors: an outer Diaoxiangqiu and an inner Euro, both assigned when it starts.
/// </summary>
public class BlackFlagFootball : FlagFootball
{
    public BlackFlagFootball(System.IntPtr pointer) : base(pointer)
    {
    }

    public override void Start()
    {
        FirstArmor = new Diaoxiangqiu();
        SecondArmor = new Euro();
    }

    public override void FirstArmorBroken()
    {
        // The second armor is cleared before base handling runs, so losing the first armor removes
        // both.
        SecondArmor = null;
        base.FirstArmorBroken();
    }

    public override void AttackEffect(Plant plant)
    {
        if (plant.isHypnotized) base.AttackEffect(plant);
        else
        {
            // Against a plant that isn't hypnotized, GetFootball is called twice, and each
            // callback draws one of the two point lines.
            plant.GetFootball(null, () => { GetFirstPointLine(); });
            plant.GetFootball(null, () => { GetSecondPointLine(); });
        }
    }
}

public class BlackFootballZombie : TallNutFootballZ
{
    public BlackFootballZombie(System.IntPtr pointer) : base(pointer)
    {
    }

    public override void FirstArmorBroken()
    {
        // Clears both armor references and deliberately skips the base handler.
        SecondArmor = null;
        TheFirstArmor = null;
    }

    public override void LoseHeadEvent()
    {
        // Rather than dying outright, it switches to state 3, gains 300 health, spawns a scaled
        // BlackFootballZombie_a and adds 2 bonus coins.
        state = 3;
        animator.SetInteger("state", state);
        Health += 300;
        var instance = NewZombie("BlackFootballZombie_a", PosX, RowIdx + 3, LoseHeadLevel, 0, LoseHeadLevel, ArmorCap, 0, null);
        GameAPP.BonusCoin += 2;
        instance.Scaled(1.1f);
        sound.PlayOneShot(StaticSounds.BodyFalling, 1f);
        newhandprefab(MainManager.ins.zombieHand, ZombieTargetX, RowIdx + 3, 38);
        var baozhuanghua = new GameObject("bml_FX", typeof(SpriteRenderer)).GetComponent<SpriteRenderer>();
        baozhuanghua.transform.position = this.transform.position + new Vector3(-0.3f, 0.2f, 0);
        baozhuanghua.sortingLayerName = "FlyingCar";
        baozhuanghua.sprite = StaticSprites.FireExplode1;
        ZombieCreateFire.Fire1(transform.position, null, null);
        baozhuanghua.transform.localScale = new(3f, 3f, 3);
        // The explosion sprite's renderer lasts 16/45 s, about 0.36 s.
        Destroy(baozhuanghua, 16f / 45f);
        StaticSounds.obj.me.PlayOneShot(StaticSounds.BlasterBigger2);
    }
    public override void AttackEffect(Plant plant)
    {
        if (plant.isHypnotized) base.AttackEffect(plant);
        else
        {
            // Unlike the flag variant, a single GetFootball callback draws both point lines, plays
            // the sound at volume 2 and restarts Attack from time 0.
            plant.GetFootball(null, () =>
            {
                GetFirstPointLine();
                GetSecondPointLine();
                StaticSounds.obj.me.PlayOneShot(StaticSounds.Shh, 2f);
                animator.Play("Attack", -1, 0);
            });
        }
    }
}

public class BlackFootballZombie_a : Zombie
{
    public SpriteRenderer r;

    public override void Awake()
    {
        // Health is set to 6000 both before and after base.Awake, so it is 6000 during that call
        // and afterward.
        Health = 6000;
        base.Awake();
        key = "BlackFootballZombie_a";
        Health = 6000;
        overflowY = -0.1f;
        overflowX = 0.4f;
        normalRowOrder = 16;
        speed = 2.5f;
        state = 3;
    }

    /// <summary>
    /// Losing armor only resets animator state 3 and skips the base handler.
    /// </summary>
    public override void FirstArmorBroken()
    {
        state = 3;
        animator.SetInteger("state", state);
    }
}
