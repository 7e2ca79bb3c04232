using System.Reflection;
using Cinemachine;
using Runtime.Player.View;
using UnityEngine;
using Xunit;

namespace Tests
{
    [Collection("Engine frames")]
    public class PlayerTests
    {
        private static void SetField(object target, string name, object value) =>
            target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(target, value);

        /// <summary>A main camera with a brain, a virtual camera with noise, and the shake, started.</summary>
        private static (CameraShake shake, CinemachineBrain brain, CinemachineVirtualCamera vcam, CinemachineBasicMultiChannelPerlin noise, GameObject[] all) CreateShakeRig()
        {
            var camera = new GameObject("main camera");
            camera.AddComponent<Camera>().tag = "MainCamera";
            // The shake takes the brain of whichever camera is the main one.
            var main = Camera.main.gameObject;
            var brain = main.GetComponent<CinemachineBrain>() ?? main.AddComponent<CinemachineBrain>();
            var vcamObject = new GameObject("vcam");
            var vcam = vcamObject.AddComponent<CinemachineVirtualCamera>();
            var noise = vcamObject.AddComponent<CinemachineBasicMultiChannelPerlin>();
            noise.m_AmplitudeGain = 1f;
            noise.m_FrequencyGain = 0.5f;
            var shake = new GameObject("shake").AddComponent<CameraShake>();
            SetField(shake, "_shakeFallOff", 0.5f);
            SetField(shake, "_frequencyPerIntensity", 1.5f);
            EngineLoop.Step();
            return (shake, brain, vcam, noise, new[] { camera, vcamObject, shake.gameObject });
        }

        [Fact]
        public void CameraShakeShakesTheActivatedCameraThenRestoresItsGains()
        {
            var (shake, brain, vcam, noise, all) = CreateShakeRig();
            brain.ActivateCamera(vcam);

            shake.ShakeCamera(0.1f, 2f);
            // Frequency is intensity times the frequency per intensity, within 0.1; amplitude falls off.
            Assert.InRange(noise.m_FrequencyGain, 2.9f, 3.1f);
            Assert.Equal(0.5f, noise.m_AmplitudeGain);

            for (int i = 0; i < 4; i++) EngineLoop.Step(0.05f);
            Assert.Equal(1f, noise.m_AmplitudeGain);
            Assert.Equal(0.5f, noise.m_FrequencyGain);
            foreach (var go in all) go.SetActive(false);
        }

        [Fact]
        public void CameraShakeKeepsARunningShakeAgainstAWeakerOne()
        {
            var (shake, brain, vcam, noise, all) = CreateShakeRig();
            brain.ActivateCamera(vcam);

            shake.ShakeCamera(1f, 2f);
            shake.ShakeCamera(1f, 1f);
            Assert.InRange(noise.m_FrequencyGain, 2.9f, 3.1f);
            shake.ShakeCamera(1f, 3f);
            Assert.InRange(noise.m_FrequencyGain, 4.4f, 4.6f);
            shake.ResetShake();
            foreach (var go in all) go.SetActive(false);
        }
    }
}
