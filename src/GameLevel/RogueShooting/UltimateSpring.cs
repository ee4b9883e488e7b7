/*
 * Describes a gun-type plant config whose Buffs property offers two nested buffs: a hidden upgrade
 * and a gold-rarity buff. The gold buff's OnGet passes a callback to
 * RogueShootingSystem.BuffUpdate that raises two RogueShootingScript_JetMachine values.
 * ReinforcePlant only defers to the base class.
 */
using Il2CppSystem.Collections.Generic;
using GameLevel.RogueShooting;
using Core;
using UI;

namespace GameLevel.RogueShooting
{
    public class UltimateSpring : BaseConfig
    {
        public override string Role
        {
            get
            {
                return "弹簧";
            }
        }

        public override PlantType PlantType => PlantType.Gun;

        public override List<BaseBuff> Buffs
        {
            get
            {
                // A new list and new buff objects are built on every read, so separate reads never
                // share instances.
                var buffs = new List<BaseBuff>();
                buffs.Add(new UniqueUpgrade());
                buffs.Add(new SuperBuff());
                return buffs;
            }
        }

        public override void ReinforcePlant(Plant plant)
        {
            base.ReinforcePlant(plant);
        }

        public class UniqueUpgrade : BaseBuff
        {
            public override string Title => "弹簧独属升级";

            public override string Description => "弹簧升级效果翻倍";

            /// <summary>
            /// Zero weight, against 0.002 for SuperBuff below.
            /// </summary>
            public override float AppearWeight => 0.0f;

            public override PlantType ShowType => PlantType.Gun;

            public override void OnGet()
            {
                
            }

            public override UI.Quality Rarity => UI.Quality.Hide;
        }

        public class SuperBuff : BaseBuff
        {
            public override PlantType ShowType => PlantType.Gun;

            public override string Title => "子弹速度弹簧专属";

            public override string Description => "获得该增幅之后，它发生一次后效果无法变更！总体效果有正有负，增幅弹道机射击间隔+0.07秒，增幅弹道机爆炸直径+0.3米；短斩手配件·弹簧所有技能消耗+20%，长斩手配件·弹簧间隔+1，强引配件·弹簧弹球对敌人的伤害+30%。最大携带QA个";

            public override UI.Quality Rarity => UI.Quality.Gold;

            /// <summary>
            /// A cap of one copy, paired with a very small appear weight.
            /// </summary>
            public override int MaxCount => 1;

            public override float AppearWeight => 0.002f;

            public override void OnGet()
            {
                // The callback adds to the fields rather than setting them, so each run stacks:
                // two runs raise the explode range by 0.6.
                RogueShootingSystem.BuffUpdate<RogueShootingScript_JetMachine>((x) =>
                {
                    x.JetMachineColdLuck += 0.07f;
                    x.JetMachineExplodeRange += 0.3f;
                });
            }
        } 
    }
}
