/*
 * Gives a spike rock a pooled ground-spike attack: when the attack animation fires, it picks the
 * nearest car and, if that car is within range, spawns a spike from a prefab under it in a free
 * slot. Each frame OnUpdate advances every live slot, scrubs its rise animation by hand, applies
 * one damage hit on contact, and destroys the spike when its time runs out. The slots are created
 * once in Awake, are shared by AnimAttack, UpdateSpikes and OnDisable, and are free whenever their
 * instance is null.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Rendering;

public class BigSpikeRock : global::SpikeRock
{
    public GameObject bigSpikePrefab;

    /// <summary>
    /// Number of slots made in Awake, so at most this many spikes are live at once.
    /// </summary>
    public static int spikeCount = 3;

    public static float spikeRecoverTime = 0.5f;

    public static float spikeHitTime = 0.2f;

    public static float spikeAnimationTime = 0.6f;

    public static int spikeShootState = Animator.StringToHash("SpikeShoot");

    public SpikeState[] spikes;

    public override void Awake()
    {
        base.Awake();
        // The slot array is built once here; the null checks in UpdateSpikes and OnDisable cover
        // calls made before Awake.
        this.spikes = new SpikeState[spikeCount];
        for (int i = 0; i < spikeCount; i++)
        {
            this.spikes[i] = new SpikeState();
        }
    }

    public override Il2CppReferenceArray<Collider2D> Cols
    {
        get
        {
            return this.cols;
        }
    }
    #region Mixin_ChangeSpikeShooBehavior

    /// <summary>
    /// Decreases the attack countdown also in charging state
    /// </summary>
    public override void UpdateAttackCountDown()
    {
        // While asleep the countdown runs here and switches the rock straight to Excited; in
        // Charge the base countdown is used instead.
        if (this.aiState == AIState.Sleep)
        {
            this.attackCountDown -= Time.deltaTime;
            if (this.attackCountDown <= 0f)
            {
                this.ReadyToAttack();
            }
        }

        if (this.aiState == AIState.Charge)
        {
            base.UpdateAttackCountDown();
        }
    }

    public override void ReadyToAttack()
    {
        this.aiState = AIState.Excited;
    }
        
    public override void AnimAttack()
    {
        // Stopping first resets any attack still running before a new one starts.
        this.StopAttack();
        this.StartAttack();
        Zombie target = this.FindSpikeTarget();
        // If no car is close enough, or every slot is busy, no spike is spawned, but the shoot
        // animation below still plays.
        if (target != null && this.CanSpikeTarget(target))
        {
            foreach (SpikeState spike in this.spikes)
            {
                if (spike.instance == null)
                {
                    this.StartSpike(spike, target);
                    break;
                }
            }
        }
        this.mAnim.SetTrigger(spikeShootState);
        this.mAnimStopper.StartCounting();
        this.mAnimStopper.onAnimStop.AddListener(this.StopAttack);
    }

    #endregion
    
    #region Mixin_SpikesRework
    
    private bool CanSpikeTarget(Zombie zombie)
    {
        // Range is measured in world units, including z.
        return !zombie.isHelmetLess() && Vector3.Distance(this.transform.position, zombie.transform.position) < 5.0f;
    }

    private Zombie FindSpikeTarget()
    {
        Zombie zombie = null;
        // Keeps the car closest to the rock and returns null when the list is empty.
        foreach (Zombie bot in BattleMgr.entity.cars)
        {
            if (zombie == null || Vector3.Distance(bot.transform.position, this.transform.position) < Vector3.Distance(zombie.transform.position, this.transform.position))
            {
                zombie = bot;
            }
        }

        return zombie;
    }

    private void StartSpike(SpikeState spike, Zombie target)
    {
        spike.attacking = true;
        spike.hit = false;
        spike.elapsed = 0.0f;
        spike.target = target;
        Vector3 position = target.transform.position;
        if (this.inCenter)
        {
            this.FaceTarget(position);
        }

        // Only depth comes from the prefab; x and y follow the target's position at spawn time, so
        // the spike does not follow a moving car.
        position.z = this.bigSpikePrefab.transform.position.z;
        spike.position = position;
        spike.instance = UnityEngine.Object.Instantiate(this.bigSpikePrefab);
        spike.instance.transform.position = position;
        spike.instance.transform.Find("sprite").localScale = this.inCenter ? this.navGraph.mainCfg.scaleCol : this.navGraph.mainCfg.scaleWall;
        spike.instance.SetActive(true);
        spike.animator = spike.instance.GetComponent<Animator>();
        spike.sortingGroup = spike.instance.GetComponent<SortingGroup>();
        spike.sortingGroup.sortingOrder = 1000;
    }

    public override void OnUpdate()
    {
        base.OnUpdate();
        this.UpdateSpikes(Time.deltaTime);
    }

    private void UpdateSpikes(float delta)
    {
        if (this.spikes == null)
        {
            return;
        }

        foreach (SpikeState spike in this.spikes)
        {
            if (spike.instance != null)
            {
                if (!spike.attacking)
                {
                    // Slots that are not attacking count down recoverCountdown and are freed once
                    // it reaches zero or below.
                    spike.recoverCountdown -= delta;
                    if (spike.recoverCountdown <= 0.0)
                    {
                        StopSpike(spike);
                    }
                }
                else
                {
                    spike.elapsed += delta;
                    // Contact is tested against the collider for the rock's current facing, not
                    // against the spike object.
                    bool sideHit = Cols != null && spike.target.rb.IsTouching(Cols[base.mFaceIndex]);
                    if (!spike.hit && sideHit)
                    {
                        // If it hit once, prevent second hit by being able to fly away
                        hitSfx.Play();
                        spike.hit = true;
                        // Knockback direction is the sign of the x offset, e.g. a target at x = 4
                        // from a rock at x = 1 gives +1.
                        spike.target.Damage(Hurt.GetNormalHurt(99, this, Math.Sign(spike.target.transform.position.x - transform.position.x)));
                        if (spike.target.hp > 0.0)
                        {
                            spike.target.ApplyCrippled(5f);
                        }
                        else if (KillCar(spike.target))
                        {
                            spike.target.rb2d.AddBuddyForce(new Vector3(3f, 3f));
                            spike.target.rb2d.AddTorque(10f);
                        }
                    }

                    // After 0.2 s with no contact, the spike is marked as hit, so later contact in
                    // the same spike's life deals no damage.
                    if (spike.elapsed >= spikeHitTime && !spike.hit)
                    {
                        hitSfx.Play();
                        spike.hit = true;
                    }

                    // With the 0.6 s animation time, a spike is destroyed on the first frame where
                    // elapsed reaches 0.6 s.
                    if (spike.elapsed >= spikeAnimationTime)
                    {
                        StopSpike(spike);
                    }
                    else
                    {
                        SampleSpikeAnimation(spike);
                    }
                }
            }
        }
    }

    private bool KillCar(Zombie zombie)
    {
        zombie.rb2d.AddForce(new Vector2(2f, 5f), ForceMode2D.Impulse);
        zombie.rb2d.AddTorque(30f);
        // The result is always true, so a car with no hp left always gets both pushes.
        return true;
    }

    private void SampleSpikeAnimation(SpikeState spike)
    {
        // Normalized time is elapsed over the animation length, e.g. 0.3 / 0.6 = 0.5; speed is set
        // to 0 so the animator holds the sampled frame instead of playing on by itself.
        spike.animator.Play("SpikeRockRise", 0, spike.elapsed / spikeAnimationTime);
        spike.animator.speed = 0.0f;
    }

    private void StopSpike(SpikeState spike)
    {
        // Calling this on a free slot does nothing, so it is safe to call on every slot.
        if (spike.instance != null)
        {
            spike.instance.SetActive(false);
            UnityEngine.Object.Destroy(spike.instance);
            spike.instance = null;
            spike.target = null;
        }
    }

    /// <summary>
    /// Frees every slot so no spike objects outlive a disabled rock.
    /// </summary>
    private void OnDisable()
    {
        if (this.spikes == null)
        {
            return;
        }

        foreach (var spikeState in this.spikes)
        {
            this.StopSpike(spikeState);
        }
    }
    #endregion

    /// <summary>
    /// State for one spike slot, reused across attacks; instance being null marks it as free.
    /// </summary>
    public sealed class SpikeState
    {
        public GameObject instance;

        public Animator animator;

        public SortingGroup sortingGroup;

        public Zombie target;

        public Vector3 position;

        public float recoverCountdown;

        public float elapsed;

        public bool attacking;

        public bool hit;
    }
}
