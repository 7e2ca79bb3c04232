using Cysharp.Threading.Tasks;
using DG.Tweening;
using Runtime.Day;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Runtime.Audio
{
    public class BackgroundTrackAudioManager : Singleton<BackgroundTrackAudioManager>
    {
        public bool Loop => _audioSourceController.Loop;

        /// <summary>
        /// The value faded to is the base volume times the context multiplier, e.g. 0.8 * 0.5 =
        /// 0.4; changing either field alone does not move the audio until a fade is started.
        /// </summary>
        float EffectiveTargetVolume => _targetVolume * _contextVolumeMultiplier;

        private void OnValidate()
        {
            _audioSourceController.OnValidate();
        }

        void Start()
        {
            // Day 1 takes the first-day entry; each specific entry takes its day, the first listed winning.
            if (_firstDayTrackEntry != null) _dayTrackEntries[0] = _firstDayTrackEntry;
            foreach (DaytimeAudioTrackEntry entry in _specificDayTrackEntries ?? Array.Empty<DaytimeAudioTrackEntry>())
                _dayTrackEntries.TryAdd(entry.Day, entry);
            TimeManager cycle = TimeManager.Instance;
            // Start assumes TimeManager.Instance already exists; it is not null-checked here as
            // it is in OnDestroy.
            cycle.OnDayPassed += OnDayPassed;
            cycle.HourPassed += OnHourPassed;
            UnityEngine.Debug.Log($"[BackgroundTrackAudioManager] Subscribed to DayNightCycle events. Available track entries: {_dayTrackEntries.Count}, Default clips: {_defaultTrackClips.Length}");
            AudioClip clip = DayTrackClip(cycle.DayCounter);
            if (clip != null) PlayTrack(clip);
        }

        /// <summary>
        /// The day's track: its entry, else the default (-1) entry, else the default clips. The
        /// controller plays one layer, the first.
        /// </summary>
        AudioClip DayTrackClip(int day)
        {
            AudioClip[] clips = _dayTrackEntries.TryGetValue(day, out DaytimeAudioTrackEntry entry) || _dayTrackEntries.TryGetValue(-1, out entry) ? entry.TrackClips : _defaultTrackClips;
            return clips != null && clips.Length > 0 ? clips[0] : null;
        }

        void OnDestroy()
        {
            // The clock may already be torn down when this object is destroyed, so
            // unsubscribing is skipped in that case.
            if (TimeManager.Instance != null)
            {
                TimeManager cycle = TimeManager.Instance;
                // Removal is handed a new Action wrapping the same method, relying on
                // delegate equality by target and method to find the one added in Start.
                cycle.OnDayPassed -= new Action(OnDayPassed);
                cycle.HourPassed -= new Action(OnHourPassed);
            }
        }

        /// <summary>
        /// Applies an additional volume multiplier from the current audio context.
        /// This scales the effective target volume without modifying the schedule's base volume.
        /// </summary>
        public void SetContextVolumeMultiplier(float multiplier, float fadeDuration)
        {
            // The multiplier is stored before the fade so EffectiveTargetVolume reads the new
            // value; the base _targetVolume is left unchanged.
            _contextVolumeMultiplier = multiplier;
            _audioSourceController.AudioSourceForModify.DOFade(EffectiveTargetVolume, fadeDuration);
            UnityEngine.Debug.Log($"[BackgroundTrackAudioManager] Context volume multiplier set to {multiplier:F2}, effective volume: {EffectiveTargetVolume:F2}");
        }

        /// <summary>
        /// Clears the context volume multiplier (sets it back to 1.0). Called when exiting an audio context.
        /// </summary>
        public void ClearContextVolumeMultiplier(float fadeDuration)
        {
            // Resetting to 1 restores the effective volume to exactly _targetVolume.
            _contextVolumeMultiplier = 1f;
            _audioSourceController.AudioSourceForModify.DOFade(EffectiveTargetVolume, fadeDuration);
            UnityEngine.Debug.Log($"[BackgroundTrackAudioManager] Context volume multiplier cleared, effective volume: {EffectiveTargetVolume:F2}");
        }

        public void PlayTrack(AudioClip trackClip, float fadeTime = 5f)
        {
            _audioSourceController.PlayAudio(trackClip, fadeTime);
        }

        public async UniTask TransitionTo(AudioClip trackClip, float fadeTime = 5f)
        {
            // The counter is bumped before awaiting so a call started during this fade supersedes
            // this one, even though both fades still run on the same controller.
            ++_transitionVersion;
            int version = _transitionVersion;
            await _audioSourceController.FadeToAudio(trackClip, fadeTime);
            // Only the newest TransitionTo call logs completion; an older call whose fade finishes
            // after a newer call started sees a changed version and returns silently.
            if (version != _transitionVersion) return;
            UnityEngine.Debug.Log("[BackgroundTrackAudioManager] Completed transition to: " + trackClip.name);
        }

        /// <summary>
        /// Stops the current track by fading all layers out to volume 0 and pausing AudioLayer instances (keeps them loaded).
        /// </summary>
        public async UniTask StopTrack(float fadeTime = 5f)
        {
            ++_stopVersion;
            int stopVer = _stopVersion;
            await _audioSourceController.FadeOut(0f, fadeTime);
            // A StopTrack that is overtaken by a later StopTrack returns here without logging; the
            // stop counter is separate from the transition counter, so a transition never cancels
            // a stop.
            if (stopVer != _stopVersion) return;
            UnityEngine.Debug.Log("[BackgroundTrackAudioManager] Stopped current track (faded to 0)");
        }

        /// <summary>
        /// Callback for when the day changes
        /// </summary>
        void OnDayPassed()
        {
            TimeManager cycle = TimeManager.Instance;
            int day = cycle.DayCounter;
            float time = cycle.HourCounter + cycle.TimeCounter / 60f;

            UnityEngine.Debug.Log($"[BackgroundTrackAudioManager] Day passed event received. Day: {day}, Time: {time:F1}h");
            AudioClip clip = DayTrackClip(day);
            if (clip != null) TransitionTo(clip).Forget();
        }

        /// <summary>
        /// Callback for hourly time changes (for more granular scheduling)
        /// </summary>
        void OnHourPassed()
        {
            TimeManager cycle = TimeManager.Instance;
            int day = cycle.DayCounter;
            float time = cycle.HourCounter + cycle.TimeCounter / 60f;

            UnityEngine.Debug.Log($"[BackgroundTrackAudioManager] Hour passed. Day: {day}, Time: {time:F1}h");
        }

        [HideInInspector] public float _targetVolume = 1f;
        [HideInInspector] public float _contextVolumeMultiplier = 1f;
        [HideInInspector] public AudioSourceController _audioSourceController;

        [Tooltip("Day track to use for DAY 1 (DayIndex = 0)")]
        public DaytimeAudioTrackEntry _firstDayTrackEntry;
        [Tooltip("Day-specific track overrides. First matching entry is used.")]
        public DaytimeAudioTrackEntry[] _specificDayTrackEntries;
        [Tooltip("Fallback if no Specific Day track entry matches")]
        public AudioClip[] _defaultTrackClips;

        /// <summary>
        /// Fast lookup for evaluated day tracks. Cached day index -> track entry.
        /// </summary>
        public Dictionary<int, DaytimeAudioTrackEntry> _dayTrackEntries = new Dictionary<int, DaytimeAudioTrackEntry>();

        /// <summary>
        /// Version counter to handle rapid consecutive track transitions.
        /// Incremented each TransitionTo call; old coroutines check if they're still current.
        /// Returns early if superseded by a newer transition.
        /// </summary>
        public int _transitionVersion;

        /// <summary>
        /// Version counter for stop operations. Each StopTrack call increments this,
        /// allowing old coroutines to exit if superseded by a newer stop request.
        /// </summary>
        public int _stopVersion;

        [Serializable]
        public class DaytimeAudioTrackEntry
        {
            /// <summary>
            /// A value of -1 marks an entry as the default rather than a specific day.
            /// </summary>
            [Tooltip("Day index (0-based) that this track applies to, or -1 for default/fallback")]
            public int Day;
            [Tooltip("Array of track clips for this day/setting with layering support.")]
            public AudioClip[] TrackClips;
        }
    }
}
