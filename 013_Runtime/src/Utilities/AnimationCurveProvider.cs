/*
 * Holds one Inspector-assigned AnimationCurve in a ScriptableObject asset and exposes it read-only
 * through Curve.
 */
using UnityEngine;

namespace Runtime.Utilities
{
    public class AnimationCurveProvider : ScriptableObject
    {
        public AnimationCurveProvider()
        {
        }

        public AnimationCurveProvider(System.IntPtr pointer) : base(pointer)
        {
        }

        [SerializeField]
        private AnimationCurve _curve;

        public AnimationCurve Curve => _curve;
    }
}
