/*
 * Hides the head objects when the zombie wakes, then shows the head and loads a skeleton chosen by
 * the data's baseId once attributes are applied. For baseId 10003 it also gives the zombie a
 * shield sprite. When the second armor breaks, it swaps to a damaged skeleton and restarts the
 * animations at fixed-step timing. It also sets the localized name and description, but only once.
 * Awake must run before AttributeEvent, since AttributeEvent turns back on the head that Awake
 * turned off.
 */
using Il2CppInterop.Runtime.Attributes;
using Spine.Unity;
using UnityEngine;

public class DoomPaper : ElitePaperZombie
{
    /// <summary>
    /// Turned off in Awake and on again in AttributeEvent, so the head stays hidden until
    /// attributes are applied.
    /// </summary>
    public GameObject head;
    /// <summary>
    /// Turned off both in Awake and in SecondArmorBroken.
    /// </summary>
    public GameObject head_angry;
    
    
    [Overwrite]
    public override void Awake()
    {
        base.Awake();
        // Assigned after base.Awake, so it replaces any value that base.Awake stored.
        this.baseId = 10003;
        if (head)
        {
            head.SetActive(false);
        }
        if (head_angry)
        {
            head_angry.SetActive(false);
    }
    }
    
   
    [Overwrite]
    public override void AttributeEvent()
    {
        if (head)
        {
            head.SetActive(true);
        }

        // Only the 10003 variant gets a shield; other ids go straight on to choosing a skeleton.
        if (this.data.data.baseId == 10003)
        {
            // A new material is made on every call, even when an existing shield is reused.
            Material material = new Material(Shader.Find("Sprites/Default"));
            
            material.SetFloat("_Threshold", 0.5F);
            material.SetFloat("_Amplitude", 0.01F);
            material.SetFloat("_Speed", 24.0F);
            material.SetFloat("_ThresholdMinusHalf", 0);
            // Keeps the material out of the hierarchy and out of scene saving and unused-asset
            // unloading.
            material.hideFlags = HideFlags.HideAndDontSave;
            
            // Reusing a child named shield keeps repeated calls from adding more shields. The
            // existing shield keeps its sprite; only its material and visibility change.
            var shield = transform.Find("shield");
            if (shield != null)
            {
                var sprite = shield.GetComponent<SpriteRenderer>();
                sprite.enabled = true;
                sprite.material = material;
                sprite.gameObject.SetActive(true);
            }
            else
            {
                GameObject shield_go = new GameObject("shield");
                shield_go.transform.parent = transform;
                shield_go.transform.localScale = new Vector3(0.2f, 0.2f, 1f);
                shield_go.transform.localPosition = new Vector3(-0.8f, 0.5f, 0f);
                
                var sprite = shield_go.AddComponent<SpriteRenderer>();
                sprite.enabled = true;
                sprite.sprite = EffectDataCommonConst.ShieldSprite;
                sprite.material = material;
                sprite.color = new Color(1, 1, 1, 0.8f);
                // Copies the spine's sorting layer and draws one order above it so the shield
                // renders over the body. For example, a spine order of 5 gives the shield order 6.
                sprite.sortingLayerID = this.spine.sortingLayerID;
                sprite.sortingOrder = this.spine.sortingOrder + 1;
                
                shield_go.SetActive(true);
            }
        }
        
        
        // Later checks override earlier ones, and an id that matches none of them keeps the elite
        // paper animation. For example, 10404 ends on the joker animation.
        string animName = GameData.AnimPaperEliteName;
        if (this.data.data.baseId == 10003)
            animName = GameData.AnimDoomPaperName;
        if (this.data.data.baseId == 10403)
            animName = GameData.AnimElitePaperFoolName;
        if (this.data.data.baseId == 10404)
            animName = GameData.AnimElitePaperJokerName;
        this.spine.skeletonDataAsset = ResistanceHelper.GetAnimData().animations[animName].skeletonDataAsset;
        this.spine.startingAnimation = "normal";
        this.spine.startingLoop = true;
        
        // Runs after the asset and the starting animation are assigned, so the reset works from
        // the new values.
        this.ResetAnimation();
    }
    
    public override void SecondArmorBroken()
    {
        if (head_angry)
        {
            head_angry.SetActive(false);
        }
        // Restores the default animation data before the replacement skeleton is looked up in it.
        ResistanceHelper.SetAnimDataToDefault();

        if (this.data.data.baseId == 10003)
        {
            this.spine.skeletonDataAsset = ResistanceHelper.GetAnimData().animations[GameData.AnimZombieHero2Name].skeletonDataAsset;
        }
        else
        {
            this.spine.skeletonDataAsset = GameStateManager.Instance.IsSpecialChapter() ? 
                ObjectDataCommonConst.ZombieWinterDamagedAnim.skeletonDataAsset : 
                ObjectDataCommonConst.ZombieDamagedAnim.skeletonDataAsset;
        }

        // Rebuilds the skeleton from the newly assigned asset before any animation plays on it.
        this.spine.Initialize(true);

        this.spine.PlayAnim("normal", true);
        // Track 1 adds a looping arm-walk animation alongside the normal loop.
        this.animationState.SetAnimation(1, "use_arm_walk", true);

        this.ResetAnimation();

        // Switches to fixed-step updates at normal speed and clears freeze_update, so the rebuilt
        // skeleton keeps animating.
        this.spine.UpdateMode = SkeletonGraphic.SkeletonUpdateMode.FixedUpdate;
        this.spine.timeScale = 1f;
        this.spine.freeze_update = false;

        // The 10003 check comes before the special-chapter check. So a 10003 zombie in a special
        // chapter still uses the -hellpaper keys and leaves story_name_key unchanged.
        if (!this._information_inited)
        {
            this._information_inited = true;
            string name_key = "-common";
            string des_key = "-common";
            if (this.data.data.baseId == 10003)
            {
                name_key = "-hellpaper";
                des_key = "-hellpaper";
            }
            else if (GameStateManager.Instance.IsSpecialChapter())
            {
                this.story_name_key = "-winter";
                name_key = "-winter";
                des_key = "-winter";
            }

            // Each key joins a prefix and a suffix, for example
            // DATA_NAME/zombie_survival_turner-winter.
            this.SetInformation(I2.Loc.ScriptLocalization.Get("DATA_NAME/zombie_survival_turner" + name_key),
                I2.Loc.ScriptLocalization.Get("DATA_DES/zombie_survival_turner" + des_key));
        }
    }
    /// <summary>
    /// Queues normal and then attack3_on on the leg track, which is 0 for default legs and 1
    /// otherwise. The callback given to Play with 26 then queues attack3 start, load and ready on
    /// track 4, followed by attack3_on again.
    /// </summary>
    private void AnimShoot()
    {
        Zombie.AnimHelper animHelper = new Zombie.AnimHelper(this);
        animHelper.Add(new Zombie.AnimHelper.AnimationFragment
        {
            name = "normal", 
            track = this.IsDefaultLegAnimAction() ? 0 : 1, 
            time = 26,
            loop = false
        });
        animHelper.Add(new Zombie.AnimHelper.AnimationFragment
        {
            name = "attack3_on", 
            track = this.IsDefaultLegAnimAction() ? 0 : 1
        });
        animHelper.Play(delegate(Zombie.AnimHelper helper)
        {
            helper.Add(new Zombie.AnimHelper.AnimationFragment
            {
                name = "attack3_start",
                track = 4,
                time = 2
            });
            helper.Add(new Zombie.AnimHelper.AnimationFragment
            {
                name = "attack3_load",
                track = 4,
                time = 10
            });
            helper.Add(new Zombie.AnimHelper.AnimationFragment
            {
                name = "attack3_ready",
                track = 4,
                time = 8,
                loop = false
            });
            helper.Add(new Zombie.AnimHelper.AnimationFragment
            {
                name = "attack3_on",
                track = this.IsDefaultLegAnimAction() ? 0 : 1
            });
            helper.Play();
        }, 26);
    }
}
