/*
 * Moves this object across the overworld, either over time through a coroutine that Unity runs
 * when started with StartCoroutine, or at once. Both paths clamp the target's x and y into the box
 * between _minBounds and _maxBounds and keep the current z.
 */
using System.Collections;
using Cinemachine;
using Rewired;
using UnityEngine;
using UnityEngine.EventSystems;

namespace Runtime.Overworld
{
    public class OverworldPanner : MonoBehaviour
    {
        public float _speedMultiplier = 100;

        public float _screenEdgeThreshold = 25f;

        public Vector3 _minBounds;

        public Vector3 _maxBounds;

        public float _minOrthoSize = 5f;

        public float _maxOrthoSize = 20f;

        public float _scrollSpeed = 5f;

        public float _zoomLerpSpeed = 5f;

        public CinemachineVirtualCamera _virtualCamera;

        public CinemachineConfiner _confiner;

        public Rewired.Player _player = null;

        public float _targetOrthoSize;

        private Vector3 _lastSafePosition;

        private void Awake()
        {
        }

        public IEnumerator PanToPosition(Vector3 worldTarget, float duration)
        {
            Vector3 startPos = this.transform.position;
            // With _maxBounds.x at 20, a target x of 30 becomes 20.
            Vector3 endPos = new(Mathf.Clamp(worldTarget.x, this._minBounds.x, this._maxBounds.x), Mathf.Clamp(worldTarget.y, this._minBounds.y, this._maxBounds.y), this.transform.position.z);
            // Time advances at 0.4 times real time, so a duration of 1 takes about 2.5 seconds. A
            // duration of zero or less skips the loop and leaves the position unchanged.
            for (float elapsed = 0f; elapsed < duration; elapsed += 0.4f * Time.deltaTime)
            {
                this.transform.position = Vector3.Lerp(startPos, endPos, elapsed / duration);
                yield return null;
            }

            yield break;
        }

        public void SnapToWorldTarget(Vector3 worldTarget)
        {
            Vector3 endPos = new(Mathf.Clamp(worldTarget.x, this._minBounds.x, this._maxBounds.x), Mathf.Clamp(worldTarget.y, this._minBounds.y, this._maxBounds.y), this.transform.position.z);
            this.transform.position = endPos;
        }

        private bool IsPointerOverUI()
        {
            // Gives false when the scene has no current EventSystem.
            return EventSystem.current != null && EventSystem.current.IsPointerOverGameObject();
        }
    }
}
