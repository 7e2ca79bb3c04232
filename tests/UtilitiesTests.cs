using Runtime.Utilities;
using UnityEngine;
using Xunit;
using static Tests.Fields;

namespace Tests
{
    public class UtilitiesTests
    {
        /// <summary>
        /// The tolerance absorbs float error from the rotation and interpolation.
        /// </summary>
        private static void Near(Vector3 expected, Vector3 actual) => Assert.True((expected - actual).magnitude < 1e-3f, $"{expected} != {actual}");

        [Fact]
        public void KeepUprightLevelsTheObjectUnderItsParentsYaw()
        {
            var parent = new GameObject("Cart").transform;
            // The parent faces +x. After the step, the child must stand upright and face the same
            // way despite its own tilt.
            parent.rotation = Quaternion.Euler(0f, 90f, 0f);
            var child = new GameObject("Lamp").AddComponent<KeepUpright>().transform;
            child.SetParent(parent);
            child.rotation = Quaternion.Euler(30f, 0f, 20f);
            EngineLoop.Step();
            Near(Vector3.up, child.up);
            Near(Vector3.right, child.forward);
        }

        [Fact]
        public void TrackerMovesTowardTheTrackedObjectAndItsOffset()
        {
            // The time scale is global state, so it is reset here in case another test changed it.
            Time.timeScale = 1f;
            var tracker = new GameObject("Tracker").AddComponent<ObjectTracker>();
            tracker._objectToTrack = new GameObject("Target").transform;
            tracker._objectToTrack.position = new Vector3(10f, 0f, 0f);
            tracker._offset = new Vector3(0f, 1f, 0f);
            tracker._lerpSpeed = 5f;
            // With speed 5 over 0.1 s, t = 0.5. Moving halfway from the origin to (10, 1, 0) gives
            // (5, 0.5, 0).
            EngineLoop.Step(0.1f);
            Near(new Vector3(5f, 0.5f, 0f), tracker.transform.position);
        }

        [Fact]
        public void AnimatorSpeedSetterAppliesItsMultiplierWhenEnabled()
        {
            var go = new GameObject("Crowd");
            // The object is inactive until both fields are set, so the setter's enable-time work
            // sees the animator and the 1.5 multiplier.
            go.SetActive(false);
            var animator = go.AddComponent<Animator>();
            var setter = go.AddComponent<AnimatorSpeedSetter>();
            SetField(setter, "_animator", animator);
            SetField(setter, "_speedMultiplier", 1.5f);
            go.SetActive(true);
            Assert.Equal(1.5f, animator.speed);
        }
    }
}
