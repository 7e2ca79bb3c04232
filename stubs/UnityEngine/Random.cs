// Stand-in for UnityEngine.Random: the engine's random numbers, drawn from System.Random.
namespace UnityEngine
{
    public static class Random
    {
        private static readonly System.Random Source = new System.Random();

        /// <summary>An integer from min up to, but not including, max (min when max is not above it).</summary>
        public static int Range(int minInclusive, int maxExclusive)
        {
            if (maxExclusive <= minInclusive) return minInclusive;
            lock (Source) return Source.Next(minInclusive, maxExclusive);
        }
    }
}
