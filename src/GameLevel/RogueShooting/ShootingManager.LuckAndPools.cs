/*
 * Holds state on a partial MonoBehaviour as auto-implemented properties: pity and luck settings, a
 * weight per Quality, per-plant records and actions, plant and zombie type lists, and a
 * string-keyed spawn table. No logic lives here, so no range or relation between values is
 * enforced, and the collections use Il2CppSystem types.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;
using UI;
namespace GameLevel.RogueShooting
{
    public partial class ShootingManager : MonoBehaviour
    {
        public int pityThreshold
        {
            get;
            set;
        }

        public bool pityEnabled
        {
            get;
            set;
        }

        public int totalPityTriggered
        {
            get;
            set;
        }

        public float maxLucky
        {
            get;
            set;
        }

        public float minLucky
        {
            get;
            set;
        }

        /// <summary>
        /// These accessors do not clamp _lucky to minLucky..maxLucky, so any assigned value is
        /// stored as is.
        /// </summary>
        public float _lucky
        {
            get;
            set;
        }

        /// <summary>
        /// Reference-typed properties start as null until assigned, and the getter hands back the
        /// same dictionary instance, so callers that change it change shared state.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<Quality, float> qualityWeights
        {
            get;
            set;
        }

        /// <summary>
        /// Two levels of lookup: first by PlantType, then by a string key, giving an int.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<PlantType, Il2CppSystem.Collections.Generic.Dictionary<string, int>> plantBuffRecords
        {
            get;
            set;
        }

        /// <summary>
        /// Holds one Il2CppSystem.Action&lt;Plant&gt; delegate per PlantType.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<PlantType, Il2CppSystem.Action<Plant>> reinforceActions
        {
            get;
            set;
        }

        /// <summary>
        /// Maps one PlantType to another PlantType.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<PlantType, PlantType> revivingPlants
        {
            get;
            set;
        }       

        public Il2CppSystem.Collections.Generic.List<ZombieType> zombieTypes1
        {
            get;
            set;
        }

        public Il2CppSystem.Collections.Generic.List<ZombieType> zombieTypes2
        {
            get;
            set;
        }

        public Il2CppSystem.Collections.Generic.List<ZombieType> zombieTypes3
        {
            get;
            set;
        }

        public Il2CppSystem.Collections.Generic.List<ZombieType> leaders
        {
            get;
            set;
        }
        public Il2CppSystem.Collections.Generic.List<PlantType> YourPlants
        {
            get;
            set;
        }

        public Il2CppSystem.Collections.Generic.List<PlantType> CurrentPlants
        {
            get;
            set;
        }

        public Il2CppSystem.Collections.Generic.List<PlantType> RestPlants
        {
            get;
            set;
        }

        public Il2CppSystem.Collections.Generic.List<PlantType> AllPlants
        {
            get;
            set;
        }

        public Il2CppSystem.Collections.Generic.List<PlantType> ExpertPlants
        {
            get;
            set;
        }

        /// <summary>
        /// Declared as long, not int.
        /// </summary>
        public long totalLike
        {
            get;
            set;
        }
        /// <summary>
        /// Each string key maps to a ValueTuple of two ints, read as Item1 and Item2.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.ValueTuple<int, int>> Spawns {
            get;
            set;
        }
    }
}
