using System;
using System.Collections.Generic;
using Runtime.Pooling;
using UnityEngine;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;
using Debug = UnityEngine.Debug;

namespace Runtime.Audio
{
    /// <summary>
    /// Singleton that hands out pooled persistent audio sources and can throttle any one clip that
    /// is played too many times within a short window of Time.time.
    /// </summary>
    public class AudioObjectPoolManager : Singleton<AudioObjectPoolManager>
    {
        [Header("Audio Settings")]
        [Tooltip("This will spawn regardless of positional or non-positional sounds.")]
        public GameObject _persistentAudioSourcePrefab = null;
        
        public ObjectPoolConfiguration _poolConfiguration = ObjectPoolConfiguration.Default;

        [Header("Audio Limiting")]
        [Tooltip("Default settings for audio play limiting. Can be overridden per clip.")]
        public AudioLimitSettings _defaultLimitSettings = new AudioLimitSettings();
        [Tooltip("Enable audio limiting to prevent performance issues from sound spam.")]
        public bool _enableAudioLimiting = false;
        [Tooltip("Show debug messages when audio is limited for testing purposes.")]
        public bool _debugAudioLimiting = false;

        private ObjectPool<PooledPersistentAudioSource> _audioPool;
        
        // Track audio play times for limiting to prevent spam
        private Dictionary<AudioClip, Queue<float>> _audioPlayTimes = new Dictionary<AudioClip, Queue<float>>();
        
        /// <summary>
        /// Configuration for audio play limiting to prevent spam and performance issues
        /// </summary>
        [Serializable]
        public class AudioLimitSettings
        {
            [Tooltip("Maximum number of plays allowed within the time window")]
            public int MaxPlaysPerWindow = 3;
            
            [Tooltip("Time window in seconds for counting recent plays")]
            public float TimeWindow = 0.1f;
        }
        
        protected override void Awake()
        {
            base.Awake();
            
            // Wait for the scene to load to create our prefabs. This is so that we can grab a reference to the camera and parent them to it.
            // Otherwise we get a hierarchy that looks like this:
            // - PooledPersistentAudioSource
            // -- Pool Persistent AudioSources
            // -- Pooled AudioSources
            // There is no way to get a reference to the camera if this is the parent of the object.
            SceneManager.sceneLoaded += OnSceneLoaded;
        }

        /// <summary>
        /// Runs on every scene load, so the pool is rebuilt each time a scene loads, including
        /// additive loads.
        /// </summary>
        private void OnSceneLoaded(Scene scene, LoadSceneMode mode)
        {
            InitializePool();
        }

        
        private void InitializePool()
        {
            // The factory runs when the pool creates a new object, and Camera.main must be
            // non-null at that moment, because new objects are parented to the main camera's
            // transform.
            _audioPool = new ObjectPool<PooledPersistentAudioSource>(() =>
            {
                var go = Instantiate(_persistentAudioSourcePrefab, Camera.main.transform);
                go.name = "PooledPersistentAudioSource";
                var pooledObject = go.GetComponent<PooledPersistentAudioSource>();
                go.hideFlags = HideFlags.DontSaveInEditor;
                return pooledObject.GetComponent<PooledPersistentAudioSource>();
            }, _poolConfiguration);
        }

        
        /// <summary>
        /// Gets a recycled persistent audio object from the pool.
        /// </summary>
        /// <param name="clip">The audio clip to play.</param>
        /// <param name="pos">Optional: defines the worldspace position of the audio source</param>
        /// <param name="volume">Optioal: defines the volume to play this object</param>
        /// <param name="spatialBlend">Optional: defines the spatial blend between 2D and 3D</param>
        /// <param name="originParent">Deprecated: The object to populate our AudioSources if PlayType is set to "OnObject"</param>
        /// <param name="customParent">Optional: A custom GameObject to set as the parent of the audio source (e.g., ball, hoop)</param>
        /// <returns>Returns true if we could spawn the audio source, otherwise we return false.</returns>
        public bool TryPlayPersistentAudio(AudioClip clip, Vector3 pos = default, float volume = 1f, float spatialBlend = 1f, AudioSource originParent = default, Transform customParent = null)
        {
            if (clip == null)
            {
                Debug.LogError($"[Audio] Trying to play persistent audio when the clip is null.");
                return false;
            }

            // A parent is required here; without it nothing is pooled, recorded or played, and the
            // caller gets false.
            if (customParent == null)
            {
                Debug.LogError($"[Audio] Adding AudioSource to alternate parent when the parent is null.");
                return false;
            }
            
            // Check audio limiting before attempting to play
            if (!CanPlayAudio(clip))
            {
                if (_debugAudioLimiting)
                {
                    Debug.Log($"[Audio] Limited sound: {clip.name} - too many recent plays");
                }
                return false;
            }

            // The play is recorded only after the limit check passes, so rejected calls do not
            // extend the clip's history.
            var o = _audioPool.Get();

            // Record this audio play for limiting purposes
            RecordAudioPlay(clip);

            // Temporarily parent to custom parent for init order
            o.transform.SetParent(customParent, false);
            // This is set after SetParent, so pos is used as a world position whatever the
            // parent's transform is.
            o.transform.position = pos;
            o.transform.localScale = Vector3.one;
            o.transform.localRotation = Quaternion.identity;
            // Set spatial blend on the AudioSource (not the component) to avoid distance attenuation issues
            var audioSource = o.GetComponent<AudioSource>();
            if (audioSource != null)
            {
                // The exact blend value is applied, so 0.05 stays 0.05 on the AudioSource.
                audioSource.spatialBlend = spatialBlend;
            }

            o.ConfigureAndPlay(clip, volume, spatialBlend, originParent, customParent);

            return true;
        }

        
        #region Defensive Features - Audio Limiting
        
        /// <summary>
        /// Checks if an audio clip can be played based on recent play frequency
        /// </summary>
        /// <param name="clip">The audio clip to check</param>
        /// <returns>True if the audio can be played, false if it's being limited</returns>
        private bool CanPlayAudio(AudioClip clip)
        {
            if (!_enableAudioLimiting)
                return true;
                
            if (clip == null)
                return false;
            
            // Time.time is scaled time, so while timeScale is 0 no entry ages out and a throttled
            // clip stays throttled.
            float currentTime = Time.time;
            
            // Get or create play time queue for this clip
            if (!_audioPlayTimes.ContainsKey(clip))
            {
                _audioPlayTimes[clip] = new Queue<float>();
            }
            
            var playTimes = _audioPlayTimes[clip];
            
            // Remove old play times outside the time window
            while (playTimes.Count > 0 && currentTime - playTimes.Peek() > _defaultLimitSettings.TimeWindow)
            {
                playTimes.Dequeue();
            }
            
            // Check if we've exceeded the limit
            return playTimes.Count < _defaultLimitSettings.MaxPlaysPerWindow;
        }
        
        /// <summary>
        /// Records an audio play for limiting purposes
        /// </summary>
        /// <param name="clip">The audio clip that was played</param>
        private void RecordAudioPlay(AudioClip clip)
        {
            // Nothing is recorded while limiting is off, so turning it on later starts from
            // whatever history was already stored.
            if (!_enableAudioLimiting || clip == null)
                return;
                
            float currentTime = Time.time;
            
            if (!_audioPlayTimes.ContainsKey(clip))
            {
                _audioPlayTimes[clip] = new Queue<float>();
            }
            
            var playTimes = _audioPlayTimes[clip];
            playTimes.Enqueue(currentTime);
            
            // Prevent memory leaks by limiting the queue size
            while (playTimes.Count > _defaultLimitSettings.MaxPlaysPerWindow * 2)
            {
                playTimes.Dequeue();
            }
        }
        
        /// <summary>
        /// Sets custom limit settings for audio play limiting
        /// </summary>
        /// <param name="maxPlaysPerWindow">Maximum number of plays allowed within the time window</param>
        /// <param name="timeWindow">Time window in seconds for counting recent plays</param>
        public void SetLimitSettings(int maxPlaysPerWindow, float timeWindow)
        {
            // These values are read on every check and are not validated, so a change takes effect
            // on the next play, including for entries already queued.
            _defaultLimitSettings.MaxPlaysPerWindow = maxPlaysPerWindow;
            _defaultLimitSettings.TimeWindow = timeWindow;
        }
        
        /// <summary>
        /// Enables or disables audio limiting
        /// </summary>
        /// <param name="enabled">Whether to enable audio limiting</param>
        public void SetAudioLimitingEnabled(bool enabled)
        {
            _enableAudioLimiting = enabled;
        }
        
        /// <summary>
        /// Clears all audio limiting history (useful for testing)
        /// </summary>
        public void ClearAudioLimitHistory()
        {
            _audioPlayTimes.Clear();
        }
        
        /// <summary>
        /// Gets the current play count for an audio clip within the time window
        /// </summary>
        /// <param name="clip">The audio clip to check</param>
        /// <returns>Number of recent plays</returns>
        public int GetCurrentPlayCount(AudioClip clip)
        {
            // This does not prune the queue. It counts entries no older than TimeWindow, using <=
            // as the inverse of the > test used when pruning, so it agrees with what CanPlayAudio
            // would count at the same time.
            if (!_audioPlayTimes.ContainsKey(clip))
                return 0;
                
            var playTimes = _audioPlayTimes[clip];
            float currentTime = Time.time;
            
            // Count plays within the time window
            int recentPlays = 0;
            foreach (float playTime in playTimes)
            {
                if (currentTime - playTime <= _defaultLimitSettings.TimeWindow)
                {
                    recentPlays++;
                }
            }
            
            return recentPlays;
        }
        
        /// <summary>
        /// Clears audio limit history for a specific clip
        /// </summary>
        /// <param name="clip">The audio clip to clear history for</param>
        public void ClearLimitHistoryForClip(AudioClip clip)
        {
            if (clip != null && _audioPlayTimes.ContainsKey(clip))
            {
                _audioPlayTimes.Remove(clip);
            }
        }
        
        #endregion

        private void OnDestroy()
        {
            // This unsubscribes the handler that Awake subscribed, so a destroyed instance is not
            // called on later scene loads.
            SceneManager.sceneLoaded -= OnSceneLoaded;
        }
    }
}
