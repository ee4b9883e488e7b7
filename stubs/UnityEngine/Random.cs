// Stand-in for UnityEngine.Random (the engine is not here): a random generator.
using System;

namespace UnityEngine
{
    public static class Random
    {
        static readonly System.Random generator = new System.Random();

        /// <summary>A float in [min, max] (both ends included, as Unity's).</summary>
        public static float Range(float minInclusive, float maxInclusive) => minInclusive + (float)generator.NextDouble() * (maxInclusive - minInclusive);

        /// <summary>An int in [min, max); min when max is not above min, as Unity's.</summary>
        public static int Range(int minInclusive, int maxExclusive) => maxExclusive <= minInclusive ? minInclusive : generator.Next(minInclusive, maxExclusive);

        public static float value => (float)generator.NextDouble();

        public static Vector3 onUnitSphere
        {
            get
            {
                float z = Range(-1f, 1f), angle = Range(0f, 2f * MathF.PI), r = MathF.Sqrt(1f - z * z);
                return new Vector3(r * MathF.Cos(angle), r * MathF.Sin(angle), z);
            }
        }
    }
}
