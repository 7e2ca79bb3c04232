using UnityEngine;

namespace Runtime.Extensions
{
    /// <summary>
    /// Rounding of float values, as ModifiableInt rounds each additive bonus.
    /// </summary>
    public static class FloatExtensions
    {
        public static int RoundToInt(this float value) => Mathf.RoundToInt(value);
    }
}
