using UnityEngine;

namespace Runtime.Utilities
{
    /// <summary>
    /// Holds tracking settings only; the following and delayed retargeting happen outside this
    /// shown class.
    /// </summary>
    public class ObjectTracker : MonoBehaviour
    {
		/// <summary>
		/// Smoothing speed for following.
		/// </summary>
		public float _lerpSpeed;
		public Transform _objectToTrack;
		public Vector3 _offset;
	}
}
