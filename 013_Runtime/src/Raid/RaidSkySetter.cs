/*
 * Switches the day-night sky profile and plays lightning flashes in response to time and raid
 * events. Start subscribes to the time and raid managers, and OnDestroy unsubscribes from
 * whichever managers still exist. A revealed raid or the WarmUp state applies the raid profile.
 * Ongoing starts a repeating lightning coroutine, and WaveComplete restores the default profile
 * and stops it. The handlers share only the lightning coroutine handle.
 */
using System.Collections;
using Cysharp.Threading.Tasks;
using Meltaza.Jupiter;
using Runtime.Audio;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using Random = UnityEngine.Random;

namespace Runtime.Raid
{
    public class RaidSkySetter : MonoBehaviour
    {
        [SerializeField] private JDayNightCycle _dayNightCycle;
        [SerializeField] private JDayNightCycleProfile _defaultProfile;
        [SerializeField] private JDayNightCycleProfile _raidProfile;
        [SerializeField] private AudioSourceController _lightningAudioSource;
        [SerializeField] private AudioClip[] _lightningAudioClips;
        [SerializeField] private Volume _lightningVolume;

        /// <summary>
        /// Holds the running lightning loop, or null when none runs, so Ongoing can restart it and
        /// WaveComplete can stop it.
        /// </summary>
        private Coroutine _lightningCoroutine;

        private void Start()
        {
            // Start reads both manager instances without null checks, so they must exist by then.
            TimeManager.Instance.OnDayPassed += OnDayPassed;
            RaidManager.Instance.OnRaidRevealed += OnRaidRevealed;
            RaidManager.Instance.OnRaidStateChanged += OnRaidStateChanged;
        }

        private void OnDestroy()
        {
            // The null checks let teardown continue when a manager instance is already gone.
            if (TimeManager.Instance != null)
                TimeManager.Instance.OnDayPassed -= OnDayPassed;
            if (RaidManager.Instance != null)
            {
                RaidManager.Instance.OnRaidRevealed -= OnRaidRevealed;
                RaidManager.Instance.OnRaidStateChanged -= OnRaidStateChanged;
            }
        }

        private void OnDayPassed()
        {
            // Each passed day moves the day-night cycle forward by a fixed 0.3 span.
            _dayNightCycle.AddTimeSpan(0.3f);
        }

        private void OnRaidRevealed(Raid raid)
        {
            ApplyRaidSky(raid);
        }

        public void ApplyRaidSky(Raid raid)
        {
            SetProfile(_raidProfile);
        }

        public void SetProfile(JDayNightCycleProfile profile)
        {
            _dayNightCycle.Profile = profile;
        }

        private void OnRaidStateChanged(RaidState state)
        {
            switch (state)
            {
                case RaidState.WarmUp:
                    SetProfile(_raidProfile);
                    break;
                case RaidState.Ongoing:
                    // Stopping any earlier loop first keeps a repeated Ongoing state from running
                    // two lightning loops at once.
                    if (_lightningCoroutine != null)
                        StopCoroutine(_lightningCoroutine);
                    _lightningCoroutine = StartCoroutine(LightningStrikeCoroutine());
                    break;
                case RaidState.WaveComplete:
                    SetProfile(_defaultProfile);
                    if (_lightningCoroutine != null)
                    {
                        StopCoroutine(_lightningCoroutine);
                        _lightningCoroutine = null;
                    }
                    break;
            }
        }

        /// <summary>
        /// Each strike waits 2 to 5 seconds, plays a clip, then flashes three times: full weight
        /// fading over 1 s, a 0.3 flash 0.1 s later fading over 0.5 s, and a 0.1 flash 0.5 s after
        /// that fading over 2 s. For example, a 3 s wait gives one strike every 3.6 s.
        /// </summary>
        private IEnumerator LightningStrikeCoroutine()
        {
            while (Application.isPlaying)
            {
                yield return new WaitForSeconds(Random.Range(2f, 5f));
                _lightningAudioSource.PlayOnShot<GlobalAudioContainer>(_lightningAudioClips);
                _lightningVolume.profile.TryGet(out Bloom bloom);
                _lightningVolume.weight = 1f;
                // Each tween starts from the current value and runs to zero, and it is not
                // cancelled when the next step starts another tween on the same value.
                LeanTween.value(gameObject, x => _lightningVolume.weight = x, _lightningVolume.weight, 0f, 1f);
                LeanTween.value(gameObject, x => bloom.intensity.value = x, bloom.intensity.value, 0f, 1f);
                yield return new WaitForSeconds(0.1f);
                _lightningVolume.weight = 0.3f;
                LeanTween.value(gameObject, x => _lightningVolume.weight = x, _lightningVolume.weight, 0f, 0.5f);
                LeanTween.value(gameObject, x => bloom.intensity.value = x, bloom.intensity.value, 0f, 0.5f);
                yield return new WaitForSeconds(0.5f);
                _lightningVolume.weight = 0.1f;
                LeanTween.value(gameObject, x => _lightningVolume.weight = x, _lightningVolume.weight, 0f, 2f);
                LeanTween.value(gameObject, x => bloom.intensity.value = x, bloom.intensity.value, 0f, 1f);
            }
        }
    }
}
