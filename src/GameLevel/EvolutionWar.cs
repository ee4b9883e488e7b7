/*
 * A challenge level that tracks stage, money and experience separately for an AI side and the
 * player, with per-stage war settings. When the board starts, a loop runs once a second for as
 * long as the board object exists, and it counts a random timer down while survival mode is on.
 * Nested classes hold each stage's zombie and plant entries, a big skill with a callback, and an
 * upgrade cost.
 */
using System;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using UnityEngine;
using Random = UnityEngine.Random;

namespace GameLevel
{
    public partial class EvolutionWar : ChallengeLevelData
    {
        public float AITime;
        public Stage AIStage { get; private set; }
        public int AIMoney { get; private set; }
        public int AIExperience { get; private set; }
        public Stage PlayerStage { get; private set; }
        public int PlayerMoney { get; private set; }
        public int PlayerExperience { get; private set; }
        /// <summary>
        /// Keyed by stage, so each stage holds at most one WarConfig.
        /// </summary>
        public Dictionary<Stage, WarConfig> configs;

        public override ChallengeLevel Level => ChallengeLevel.Second;

        public override string Name => "进化战争";

        public override SceneType SceneType => SceneType.Lawn;

        public override int MaxWave => 0;

        public override void OnBoardAwake(Board board)
        {
        }

        public override void OnBoardStart(Board board)
        {
            // The call is not awaited, so the start hook returns while the loop keeps running.
            MainUpdate(board);
        }

        private async void MainUpdate(Board board)
        {
            // Starting below zero makes the first survival pass pick an interval at once.
            var timer = -1f;
            // Unity's object check turns false once the board is destroyed, and that ends the
            // loop.
            while (board)
            {
                if (Board.isSurvival)
                {
                    if (timer > 0)
                    {
                        // The timer drops one unit per one-second pass. For example, 7.3 reaches
                        // -0.7 after eight passes and is redrawn on the ninth.
                        timer -= 1;
                    }
                    else
                    {
                        timer = UnityEngine.Random.Range(5f, 10f);
                    }
                }

                // The delay is in milliseconds, so each pass waits one second.
                await UniTask.Delay(1000);
            }
        }

        public void AIUpdate()
        {
        }

        private void UpgradeStage(SpecialCard card)
        {
        }

        public class WarConfig
        {
            public Stage Stage { get; set; }
            public List<ZombieConfig> Zombies { get; set; }
            public List<PlantConfig> Plants { get; set; }
            public BigSkill BigSkill { get; set; }
            public int UpgradeCost { get; set; }
        }

        public class ZombieConfig
        {
            public ZombieType ZombieType;
            public int attackDamage;
            public int cost;
            public float cd;
        }

        public class PlantConfig
        {
            public PlantType PlantType;
            public int attackDamage;
            public int cost;
        }

        public class BigSkill
        {
            public string name;
            public int cost;
            public float cd;
            public Action<SpecialCard> onActive;
        }
    }
}
