// Stand-in for UnityEngine.Random: a seeded pseudo-random source (System.Random) with the engine's ranges.
namespace UnityEngine
{
    public static class Random
    {
        /// <summary>
        /// The seed is 0, so every run gives the same sequence until InitState is called. Unity
        /// starts from a seed that differs between runs.
        /// </summary>
        private static System.Random s_Random = new System.Random(0);

        public static void InitState(int seed) => s_Random = new System.Random(seed);

        /// <summary>Inclusive of both ends for floats.</summary>
        public static float Range(float minInclusive, float maxInclusive) => minInclusive + (float)s_Random.NextDouble() * (maxInclusive - minInclusive);

        /// <summary>Exclusive of the upper end for ints.</summary>
        public static int Range(int minInclusive, int maxExclusive) => maxExclusive <= minInclusive ? minInclusive : s_Random.Next(minInclusive, maxExclusive);

        public static float value => (float)s_Random.NextDouble();

        public static Vector3 insideUnitSphere
        {
            get
            {
                Vector3 v;
                do v = new Vector3(Range(-1f, 1f), Range(-1f, 1f), Range(-1f, 1f));
                while (v.sqrMagnitude > 1f);
                return v;
            }
        }

        public static Vector2 insideUnitCircle
        {
            get
            {
                Vector2 v;
                do v = new Vector2(Range(-1f, 1f), Range(-1f, 1f));
                while (v.sqrMagnitude > 1f);
                return v;
            }
        }
    }
}
