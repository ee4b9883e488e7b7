/*
 * Holds one level's fixed settings as overridden properties and builds its list of collapse rules.
 * Every getter returns a constant except SpawnZombies, which builds a fresh list on each read.
 * Only the parameterless constructor fills Rules, so an instance made from a pointer keeps Rules
 * unset.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace GameLevel.IZ
{
    public class Day9 : IZLevelData
    {
        public override int RedLine
        {
            get
            {
                return 30;
            }
        }

        public override int StartSun
        {
            get
            {
                return 50;
            }
        }

        public override string Name
        {
            get
            {
                return "Vibes & Views";
            }
        }

        public override List<CollapseRule> Rules { get; set; }

        public override List<ZombieType> SpawnZombies
        {
            get
            {
                // A new list is built on every access, so a caller that changes the returned list
                // does not affect later reads. The six types are added in the order they are
                // listed.
                var zombies = new List<ZombieType>();
                foreach (ZombieType type in new ZombieType[]
                {
                    ZombieType.Zombie,
                    ZombieType.DuckyTubeZombie,
                    ZombieType.Conehead,
                    ZombieType.DuckyTubeConeZombie,
                    ZombieType.Buckethead,
                    ZombieType.DuckyTubeBucketZombie
                })
                    zombies.Add(type);
                return zombies;
            }
        }
        public override IZlevel Level => IZlevel.Day9;

        /// <summary>
        /// Passes the pointer on to the base and leaves Rules unset.
        /// </summary>
        public Day9(nint pointer) : base(pointer)
        {
        }

        public Day9()
        {
            // Rules is replaced rather than appended to, so each new instance starts with exactly
            // the ten rules below, in this order.
            Rules = new List<CollapseRule>();
            // Each rule gets an int array of three or four entries and a two-argument predicate.
            // For example, the first predicate is true for (1, 1) and false for (2, 1), because it
            // needs w below 2 and z at least 1.
            foreach (CollapseRule rule in new CollapseRule[]
    {
            new(new int[] {
                5,
                0,
                50,
                (int) ZombieType.Zombie
            }, comparison: (int w, int z) => w < 2 && z >= 1),

            new(new int[] {
                5,
                0,
                50,
                30
            }, comparison: (int w, int red) => w < 2 && red > 40),

            new(new int[] {
                5,
                0,
                50
            }, comparison: (int w, int red) => w < 4 && red > 60),

            new(new int[] {
                7,
                0,
                50,
                30
            }, comparison: (int w, int red) => w >= 3 && w < 5 && red > 40),

            new(new int[] {
                7,
                0,
                50
            }, comparison: (int w, int red) => w >= 3 && w < 5 && red > 50),

            new(new int[] {
                8,
                0,
                50,
                30
            }, comparison: (int w, int red) => w >= 8 && red > 8),

            new(new int[] {
                8,
                0,
                50
            }, comparison: (int w, int red) => w >= 11 && red > 50),

            new(new int[] {
                8,
                0,
                50,
                30
            }, comparison: (int w, int red) => w >= 15 && red > 10),

            new(new int[] {
                8,
                0,
                50
            }, comparison: (int w, int red) => w >= 18 && red > 20),

            new(new int[] {
                11,
                0,
                50
            }, comparison: (int w, int red) => w >= 10 && red >= 34)
    })
                Rules.Add(rule);
        }

    }
}
