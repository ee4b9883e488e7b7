/*
 * Extends Gargantuar with timed sprite rescaling, a crash sequence and poison damage that grows by
 * level. AnimCrash squashes the object and starts CheckDie, which runs every frame until the
 * body's Animator reports state 1 after the timer passes 1, then sets a final squash. When
 * bigCrash is set, AnimRise schedules StartBigger and EndABigger, which share the bigger handle so
 * a running Bigger coroutine can be stopped.
 */
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;

public class GoldGargantuar : Gargantuar
{
    public bool purified;

    public bool pardoded;

    public bool bigCrash;

    public bool wudi;

    public List<Zombie> zombies;

    public SpriteRenderer r;

    /// <summary>
    /// Null while no Bigger coroutine runs, so EndABigger can be called repeatedly without error.
    /// </summary>
    public Coroutine bigger;

    public override void Awake()
    {
        base.Awake();
    }

    public override void SetWeapon()
    {
        base.SetWeapon();
	}

    public override void FirstArmorBroken()
    {	
        base.FirstArmorBroken();
    }

    private void PurifyDebuffs()
    {
        // Each handler runs only when its matching debuff flag is set.
        if (coldDebuffed) { Cold(); }
        if (poisonDebuffed) { Purify(); }
    }

	private void StartBigger()
    {
        bigger = StartCoroutine(Bigger());
    }

    private void EndABigger()
    {
        if (bigger != null)
        {
            StopCoroutine(bigger);
            bigger = null;
        }
    }

    private IEnumerator Bigger()
    {
        purified = false;
        yield return new WaitForEndOfFrame();
        r.sprite = GargantuarBunglerance.InstantiateTexture($"Plants/{type}");
		// Fixed sizes are divided by the sprite's measured width and height, so the scale offsets
		// the texture's own size.
		float xScale = 31f / r.sprite.BCHWidth();
        float yScale = 24f / r.sprite.BCHHeight();
		gameObject.transform.localScale = new Vector3(xScale, yScale, 1f);
		yield return new WaitForEndOfFrame();
        yield break;
    }

    private void AnimRise()
    {
        if (bigCrash)
        {
            ILGenerator.Get().InvokeDelay(StartBigger, 0.18000881f * GameTweaks.isBarragerise, 1.1296296f / GameTweaks.isBarragerise);
            ILGenerator.Get().InvokeDelay(EndABigger, 0.18000881f * GameTweaks.isBarragerise + 1.28f / GameTweaks.isBarragerise, -1);
            ILGenerator.Get().InvokeDelay(EndABigger, 0, -1);
        }
    }

    private IEnumerator CheckDie()
    {
        float timer = 0;
        while (true)
        {
            yield return new WaitForEndOfFrame();
            // Grows by 0.01 times the speed factor each frame; at a factor of 1 it passes 1 after
            // roughly a hundred frames.
            timer += 0.01f * GameTweaks.isBarragerise;
            if ((body.GetComponent<Animator>() != null) && (body.GetComponent<Animator>().GetInteger("state") == 1))
            {
				if (timer > 1f)
				{
					var number = stageNumber;
					// stageNumber 4 or more gives 0.3 height, 3 gives 0.31 and lower stages 0.32,
					// the same squash AnimCrash set.
					body.gameObject.transform.localScale = (number >= 4) ? new Vector3(1.25f, 1.25f * 0.3f, 1f) : (number == 3) ? new Vector3(1.25f, 1.25f * 0.31f, 1f) : new Vector3(1.25f, 1.25f * 0.32f, 1f);
					break;
                }
			}
			// Until the loop ends, the first LandBobsled in zombies takes 1800 damage every frame.
			int index = zombies.FindIndex(z => z.type == ZombieType.LandBobsled);
			if (index >= 0 && zombies[index] != null) 
                zombies[index].TakeDirectDamage(1800f, Mathf.Infinity);
        }
        yield break;
    }


    public override void AnimCrash()
    {
        bunglerance.state = 2;
        bunglerance.speed = 0.011f;
		// state was just set to 2, so crash2 is what plays.
		spine.state.SetAnimation(0, "crash" + (bunglerance.state == 2 ? "2" : "1"), false);
		if (era == 3)
			era3spearpass.RemoveAtAll();	
		gameObject.transform.localScale = new Vector3(1.25f, 1.25f * 0.32f, 1f);
		StartCoroutine(CheckDie());
    }

    public override void SetJalaed()
    {
        // Keeps the health ratio: 600 of 1000 is 0.6, so a new max of 2000 gives 1200.
        float hpPercent = (float)currentHp / (float)maxHp;
        this.maxHp = GetMaxHealth(type);
        this.currentHp = (int)(this.maxHp * hpPercent);
        havejalaed = true;
    }

    public override void AddPoisonLevel()
    {
        base.AddPoisonLevel();
        // Extra damage rises steeply with the level reached; levels outside 1 to 4 add none.
        if(poisonLevel == 1)
        {
            this.TakeNewDamage(50, Mathf.Infinity);
        }
        else if (poisonLevel == 2)
        {
            this.TakeNewDamage(200, Mathf.Infinity);
        }
        else if (poisonLevel == 3)
        {
            this.TakeNewDamage(1500, Mathf.Infinity);
        }
        else if (poisonLevel == 4)
        {
            this.TakeNewDamage(12500, Mathf.Infinity);
        }
    }
}
