using UnityEngine;

namespace Runtime.Utilities
{
    /// <summary>
    /// Follows the tracked object at an offset, smoothed by the lerp speed.
    /// </summary>
    public class ObjectTracker : MonoBehaviour
    {
        public ObjectTracker()
        {
        }

        public ObjectTracker(System.IntPtr pointer) : base(pointer)
        {
        }

		/// <summary>
		/// Smoothing speed for following.
		/// </summary>
		public float _lerpSpeed;
		public Transform _objectToTrack;
		public Vector3 _offset;

		private void LateUpdate()
		{
			if (_objectToTrack == null) return;
			transform.position = Vector3.Lerp(transform.position, _objectToTrack.position + _offset, _lerpSpeed * Time.deltaTime);
		}
	}
}
