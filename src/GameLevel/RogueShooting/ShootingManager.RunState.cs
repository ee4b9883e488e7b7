/*
 * Holds run state for the shooting manager as public auto-properties with no logic of their own,
 * so any code holding the manager can read or overwrite each value directly. Counters and flags
 * start at zero or false; scene slots and multipliers start at set defaults.
 */
using UnityEngine;

namespace GameLevel.RogueShooting
{
    public partial class ShootingManager : MonoBehaviour
    {
        public int maxPlantCount { get; set; }

        public int currentPlantCount { get; set; }

        public int stage { get; set; }

        public int maxStage { get; set; }

        public int difficulty { get; set; }

        public int debuffPoint { get; set; }


        public bool endless { get; set; }

        public bool superUpgrade { get; set; }

        public bool cheatHard { get; set; }
        public bool hellMode { get; set; }

        public bool continuousMove { get; set; }

        public bool upgrading { get; set; }

        public bool uncrashable { get; set; }
        public bool canTab { get; set; }


        public float shieldHealth { get; set; }



        public bool luckyShow { get; set; }
        public float reviveTimer { get; set; }

        /// <summary>
        /// Each scene slot starts as Unknown and keeps that value until something assigns it.
        /// </summary>
        public SceneType scene1 { get; set; } = SceneType.Unknown;
        public SceneType scene2 { get; set; } = SceneType.Unknown;
        public SceneType scene3 { get; set; } = SceneType.Unknown;

        /// <summary>
        /// Defaulting to 1 makes each multiplier neutral if applied before being set, for example
        /// 20 × 1 stays 20.
        /// </summary>
        public float BaseHealthMulitpier { get; set; } = 1;
        public float healthMultiplier1 { get; set; } = 1;
        public float healthMultiplier2 { get; set; } = 1;
        public float healthMultiplier3 { get; set; } = 1;


        public float BaseDamageMultiplier { get; set; } = 1;
        public float damageMultiplier1 { get; set; } = 1;
        public float damageMultiplier2 { get; set; } = 1;
        public float damageMultiplier3 { get; set; } = 1;


        public float BaseSpeedMultiplier { get; set; } = 1;
        public float speedMultiplier1 { get; set; } = 1;
        public float speedMultiplier2 { get; set; } = 1;
        public float speedMultiplier3 { get; set; } = 1;

        /// <summary>
        /// Starts at 1, unlike the other integer counters here, which start at 0.
        /// </summary>
        public int noDiamondCount { get; set; } = 1;

    }
}
