/*
 * Configures the MelonNut role: its name, plant type, and the three buffs it offers. Each buff's
 * OnGet changes the current run's player data held by RogueSave. SuperBuff only sets a flag.
 * HealthBuff and SaveDamageBuff also hook OnMelonNutPlantInit onto OnPlantInit and raise the
 * stored health and damage values. Every OnGet uses the null-forgiving operator, so it expects
 * RogueSave.Instance and currentPlayerData to already exist.
 */
using System;
using GameLevel.RogueShooting;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections.Generic;
using UI;
using UnityEngine;
using static RogueImports;
using Action = Il2CppSystem.Action;
using Random = System.Random;
using Object = System.Object;

namespace GameLevel.RogueShooting;

public partial class MelonNut : BaseConfig
{
    public override string Role
    {
        [HideFromIl2Cpp]
        get => "强化坚果";
    }
    
    public override PlantType PlantType => PlantType.MelonNut;
    
    /// <summary>
    /// Each read builds a new list, so callers never share buff instances.
    /// </summary>
    public override List<BaseBuff> Buffs
    {
        [HideFromIl2Cpp]
        get => new()
        {
            new SuperBuff(),
            new SaveDamageBuff(),
            new HealthBuff(),
        };
    }

    /// <summary>
    /// Left empty, so this role adds nothing when a plant is reinforced.
    /// </summary>
    public override void ReinforcePlant(Plant plant)
    {
        
    }
    
    public class SuperBuff : BaseBuff
    {
        public override PlantType ShowType => PlantType.MelonNut;
        public override string Title => "坚果排斥";
        public override string Description => "坚果荧光消失，向三维炸弹致敬";
        public override Quality Rarity => Quality.Diamond;
        public override int MaxCount => 1;
        public override float AppearWeight => 50f;

        public override void OnGet()
        {
            var playerData = RogueSave.Instance!.currentPlayerData!;
            playerData.melonNutCanNotThrough = true;
        }
    }

    #region 角色奖励池
    
    public partial class HealthBuff : BaseBuff
    {
        public override PlantType ShowType => PlantType.MelonNut;
        public override string Title => "强化坚果";
        public override string Description => "强化坚果增加50%生命值，若坚果自动获得生命15%+而显示为强化坚果";
        public override Quality Rarity => Quality.Pink;
        public override int MaxCount => 10;
        public override float AppearWeight => 50f;

        public override void OnGet()
        {
            var playerData = RogueSave.Instance!.currentPlayerData!;
            playerData.OnPlantInit += OnMelonNutPlantInit;
        
            // Each pickup adds 0.5. With MaxCount 10, the total can reach 5.0.
            playerData.whenHasMelonNutAddHealth += 0.5f;
        }
    }

    public partial class SaveDamageBuff : BaseBuff
    {
        public override PlantType ShowType => PlantType.MelonNut;
        public override string Title => "壁中之魂";
        public override string Description => "若坚果自动获得的生命不超过30时，额外保存30伤害及其1.5倍的生命值";
        public override Quality Rarity => Quality.Pink;
        public override float AppearWeight => 50f;

        public override void OnGet()
        {
            var melonNutStoreDamage = 30;
            var melonNutAddStoreDamageHealth = 1.5f;
            
            var playerData = RogueSave.Instance!.currentPlayerData!;
            // A null health counts as 0. Multiplying by the float factor makes need a float.
            var need = melonNutStoreDamage + ((playerData.whenHasMelonNutHealth??0) * melonNutAddStoreDamageHealth);
            // Tops the combined value up to 100. Starting from null health, need is 30, so
            // realNeed is 70, store damage rises by 70, and health becomes 70 / 1.5 ≈ 46.67. A
            // second pickup then gives need = 30 + 46.67 × 1.5 = 100, so only the handler is
            // hooked.
            if (need < 100)
            {
                var realNeed = 100 - need;
                playerData.whenHasMelonNutStoreDamage += realNeed;
                playerData.whenHasMelonNutHealth = (playerData.whenHasMelonNutHealth ?? 0) + realNeed / melonNutAddStoreDamageHealth;
            }
            playerData.OnPlantInit += OnMelonNutPlantInit;
        }
    }

    #endregion
}
