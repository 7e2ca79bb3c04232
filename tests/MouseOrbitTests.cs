using EpicToonFX;
using UnityEngine;
using Xunit;

namespace Tests
{
    public class MouseOrbitTests
    {
        [Fact]
        public void ClampAngleWrapsThenClamps()
        {
            // 370 wraps to 10, which is inside the range.
            Assert.Equal(10f, ETFXMouseOrbit.ClampAngle(370f, -20f, 80f));
            // -400 wraps to -40, then clamps up to -20.
            Assert.Equal(-20f, ETFXMouseOrbit.ClampAngle(-400f, -20f, 80f));
            // 100 needs no wrapping and clamps down to 80.
            Assert.Equal(80f, ETFXMouseOrbit.ClampAngle(100f, -20f, 80f));
        }

        [Fact]
        public void CameraClosesInBehindItsTarget()
        {
            var target = new GameObject("effect");
            target.transform.position = new Vector3(1f, 2f, 3f);
            var orbit = new GameObject("camera").AddComponent<ETFXMouseOrbit>();
            orbit.target = target.transform;
            // The first frame already moves the camera part of the way from the origin.
            EngineLoop.Step();
            var first = orbit.transform.position;
            EngineLoop.Step();
            var second = orbit.transform.position;
            // It heads for distance 10 behind the target, a share of the way each frame.
            Assert.True(Vector3.Distance(second, new Vector3(1f, 2f, -7f)) < Vector3.Distance(first, new Vector3(1f, 2f, -7f)));
            Assert.True(Vector3.Distance(first, new Vector3(1f, 2f, -7f)) < Vector3.Distance(Vector3.zero, new Vector3(1f, 2f, -7f)));
            // With no input and no auto-rotation, the rotation stays at identity.
            Assert.Equal(Quaternion.identity, orbit.transform.rotation);
            // Deactivated so it does not keep moving during other tests' frames.
            orbit.gameObject.SetActive(false);
        }

        [Fact]
        public void AutoRotationTurnsTheCamera()
        {
            var orbit = new GameObject("camera").AddComponent<ETFXMouseOrbit>();
            orbit.target = new GameObject("effect").transform;
            // Auto-rotation alone, with no input, has to change the rotation within two frames.
            orbit.InitializeAutoRotation();
            EngineLoop.Step();
            EngineLoop.Step();
            Assert.NotEqual(Quaternion.identity, orbit.transform.rotation);
            orbit.gameObject.SetActive(false);
        }
    }
}
