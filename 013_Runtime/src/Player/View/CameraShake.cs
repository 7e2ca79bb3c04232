/*
 * Shakes the current Cinemachine virtual camera by driving its Perlin noise amplitude and
 * frequency gains, then puts the gains back. The current camera follows the brain's activation
 * event or explicit SetVCam and ResetVCam calls, and switching cameras ends a running shake.
 * ShakeCamera caches the gains as defaults when no shake runs, sets a randomized frequency and
 * starts a coroutine that decays amplitude and then restores the cached gains. At most one shake
 * coroutine runs; a weaker request is ignored while an equal or stronger one replaces it.
 */
using System.Collections;
using Cinemachine;
using UnityEngine;
using Random = UnityEngine.Random;

namespace Runtime.Player.View
{
    public class CameraShake : Singleton<CameraShake>
    {
        /// <summary>
        /// Amplitude lost per second of shake in ShakeRoutine.
        /// </summary>
        [SerializeField] private float _shakeFallOff;
        private CinemachineBrain _cinemachineBrain;
        [SerializeField] private CinemachineVirtualCamera _defaultVCam;
        /// <summary>
        /// Scales intensity into the base frequency gain: intensity 2 with 3 here gives 6,
        /// randomized to between 5.9 and 6.1.
        /// </summary>
        [SerializeField] private float _frequencyPerIntensity;
        private CinemachineVirtualCamera _currentVCam;
        private CinemachineBasicMultiChannelPerlin _noise;
        /// <summary>
        /// Gains cached from _noise before a shake; ResetShake and the end of ShakeRoutine write
        /// them back.
        /// </summary>
        private float _defaultAmplitude;
        private float _defaultFrequency;
        /// <summary>
        /// Intensity of the running shake, 0 when idle, compared against each new request.
        /// </summary>
        private float _currentShakeIntensity;
        private Coroutine _shakeCoroutine;

        protected override void Awake()
        {
            base.Awake();
        }

        private void Start()
        {
            // Expects the main camera to carry a CinemachineBrain; otherwise the listener
            // registration fails on a null reference.
            _cinemachineBrain = UnityEngine.Camera.main.GetComponent<CinemachineBrain>();
            _cinemachineBrain.m_CameraActivatedEvent.AddListener(OnCameraActivated);
        }

        private void OnDestroy()
        {
            if (_cinemachineBrain != null)
                _cinemachineBrain.m_CameraActivatedEvent.RemoveListener(OnCameraActivated);
        }

        /// <summary>
        /// Activated cameras that are not CinemachineVirtualCamera leave the previous camera
        /// current.
        /// </summary>
        private void OnCameraActivated(ICinemachineCamera newCam, ICinemachineCamera oldCam)
        {
            if (newCam is CinemachineVirtualCamera vCam)
            {
                SetVCam(vCam);
            }
        }

        public void SetVCam(CinemachineVirtualCamera vCam)
        {
            // Re-selecting the same camera keeps the current noise reference. A switch first ends
            // a running shake, restoring the old camera's gains.
            if (_currentVCam == vCam)
                return;

            ResetShake();
            _currentVCam = vCam;
            // A camera without a Perlin noise component leaves _noise null, and caching and
            // restoring then do nothing.
            _noise = vCam.GetCinemachineComponent<CinemachineBasicMultiChannelPerlin>();
        }

        public void ResetVCam()
        {
            if (_defaultVCam == null) return;
            // Only a switch from another camera ends the running shake.
            if (_currentVCam != _defaultVCam) ResetShake();
            _currentVCam = _defaultVCam;
            _noise = _defaultVCam.GetCinemachineComponent<CinemachineBasicMultiChannelPerlin>();
        }

        public void ResetShake()
        {
            // Stopping the coroutine first keeps it from overwriting the restored gains on a later
            // frame. A running shake holds shaken gains, so defaults are cached only when none runs.
            if (_shakeCoroutine != null) 
                StopCoroutine(_shakeCoroutine);
            else
                CacheDefaultsIfPossible();

            _shakeCoroutine = null;
            _currentShakeIntensity = 0f;
            RestoreCurrentVCamDefaults();
        }

        private void CacheDefaultsIfPossible()
        {
            if (_noise == null)
                return;

            _defaultAmplitude = _noise.m_AmplitudeGain;
            _defaultFrequency = _noise.m_FrequencyGain;
        }

        private void RestoreCurrentVCamDefaults()
        {
            if (_noise == null)
                return;

            _noise.m_AmplitudeGain = _defaultAmplitude;
            _noise.m_FrequencyGain = _defaultFrequency;
            _noise.enabled = false;
            _noise.enabled = true;
        }

        public void ShakeCamera(float duration, float intensity)
        {
            // Falls back to the brain's active camera; the cast throws if that camera is a
            // different ICinemachineCamera type.
            if (_currentVCam == null)
                _currentVCam = (CinemachineVirtualCamera)UnityEngine.Camera.main.GetComponent<CinemachineBrain>().ActiveVirtualCamera;

            // A running shake holds shaken gains; the defaults cached before it stay.
            if (_shakeCoroutine == null)
                CacheDefaultsIfPossible();

            // With a shake at intensity 3 running, a request at 2 returns here, while 3 or 5
            // restarts the shake.
            if (_shakeCoroutine != null && intensity < _currentShakeIntensity)
                return;

            if (_shakeCoroutine != null)
                StopCoroutine(_shakeCoroutine);

            if (_noise == null)
                _noise = _currentVCam.GetCinemachineComponent<CinemachineBasicMultiChannelPerlin>();

            _currentShakeIntensity = intensity;

            float frequency = intensity * _frequencyPerIntensity;
            _noise.m_FrequencyGain = Random.Range(frequency - 0.1f, frequency + 0.1f);

            // Each accepted request starts its duration over from zero.
            _shakeCoroutine = StartCoroutine(ShakeRoutine(duration));
        }

        private IEnumerator ShakeRoutine(float duration)
        {
            float initialIntensity = _currentShakeIntensity;
            float elapsed = 0;
            while (elapsed < duration)
            {
                // Amplitude starts at the shake's intensity and falls off by _shakeFallOff per
                // second, down to 0. For example, intensity 2 with _shakeFallOff 0.5 is 1.5 after 1 s.
                _noise.m_AmplitudeGain = Mathf.MoveTowards(initialIntensity, 0f, _shakeFallOff * elapsed);
                // Elapsed grows after the gain is set, so the first frame shakes at full
                // intensity; a duration of 0 or less skips the loop and restores at once.
                elapsed += Time.deltaTime;
                yield return null;
            }

            // Unlike RestoreCurrentVCamDefaults, this leaves the noise component enabled without
            // toggling it.
            _noise.m_AmplitudeGain = _defaultAmplitude;
            _noise.m_FrequencyGain = _defaultFrequency;
            _shakeCoroutine = null;
            _currentShakeIntensity = 0f;
        }
    }
}
