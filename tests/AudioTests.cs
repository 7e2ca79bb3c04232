using Runtime.Audio;
using Runtime.Day;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

namespace Tests
{
    public class AudioTests
    {
        [Fact]
        public void OneShotsOfAClipAreLimitedWithinTheWindow()
        {
            // Time scale is global and other tests change it.
            Time.timeScale = 1f;
            var camera = new GameObject("Main Camera").AddComponent<Camera>();
            // Tagged so it is the scene's main camera.
            camera.tag = "MainCamera";
            var manager = new GameObject("Audio").AddComponent<AudioObjectPoolManager>();
            manager._persistentAudioSourcePrefab = new GameObject("Pooled Audio").AddComponent<PooledPersistentAudioSource>().gameObject;
            manager.SetAudioLimitingEnabled(true);
            SceneManager.LoadSceneAsync("Game", LoadSceneMode.Single);

            var parent = new GameObject("Speaker").transform;
            var clip = new AudioClip();
            // Three plays of one clip fit in the window; the fourth is refused, while another clip
            // keeps its own count.
            for (int i = 0; i < 3; i++) Assert.True(manager.TryPlayPersistentAudio(clip, customParent: parent));
            Assert.False(manager.TryPlayPersistentAudio(clip, customParent: parent));
            Assert.True(manager.TryPlayPersistentAudio(new AudioClip(), customParent: parent));
            // The limit counts by clip, whatever the parent.
            Assert.False(manager.TryPlayPersistentAudio(clip));

            EngineLoop.Step(0.2f);
            // 0.2 s later the window has passed, so the count starts again at 1.
            Assert.True(manager.TryPlayPersistentAudio(clip, customParent: parent));
            Assert.Equal(1, manager.GetCurrentPlayCount(clip));
        }

        [Fact]
        public void TheDaysTrackFadesInAndANewDayFadesOverToItsOwn()
        {
            Time.timeScale = 1f;
            var clock = new GameObject("Clock").AddComponent<TimeManager>();
            var source = new GameObject("Music").AddComponent<AudioSource>();
            var controller = source.gameObject.AddComponent<AudioSourceController>();
            controller._source = source;
            controller._startVolume = 0.8f;
            AudioClip first = new AudioClip(), fallback = new AudioClip(), third = new AudioClip();
            var music = new GameObject("Background Music").AddComponent<BackgroundTrackAudioManager>();
            music._audioSourceController = controller;
            music._firstDayTrackEntry = new BackgroundTrackAudioManager.DaytimeAudioTrackEntry { Day = 0, TrackClips = new[] { first } };
            music._specificDayTrackEntries = new[] { new BackgroundTrackAudioManager.DaytimeAudioTrackEntry { Day = 2, TrackClips = new[] { third } } };
            music._defaultTrackClips = new[] { fallback };

            // Fading in from silence over 5 s, one second gives 0.8 × 1/5 = 0.16.
            EngineLoop.Step(1f); // Start plays day 1's track from silence over 5 s
            Assert.Same(first, source.clip);
            Assert.Equal(0.16f, source.volume, 3);
            for (int i = 0; i < 4; i++) EngineLoop.Step(1f);
            Assert.Equal(0.8f, source.volume, 3);

            void PassDay()
            {
                // 23:59 plus a minute rolls over to the next day.
                clock.HourCounter = 23;
                clock.TimeCounter = 59;
                clock.AdvanceMinute();
            }
            PassDay(); // day 2 has no entry: the old track fades out over 2.5 s, then the default fades in
            EngineLoop.Step(1f);
            Assert.Same(first, source.clip);
            // Fading out over 2.5 s from 0.8, one second leaves 0.8 − 0.8 × 1/2.5 = 0.48.
            Assert.Equal(0.48f, source.volume, 3);
            EngineLoop.Step(1f);
            EngineLoop.Step(1f);
            // Past the 2.5 s fade-out, the default track has taken over.
            Assert.Same(fallback, source.clip);
            for (int i = 0; i < 3; i++) EngineLoop.Step(1f);
            Assert.Equal(0.8f, source.volume, 3);

            PassDay(); // day 3 has its own entry
            for (int i = 0; i < 6; i++) EngineLoop.Step(1f);
            Assert.Same(third, source.clip);
            Assert.Equal(0.8f, source.volume, 3);
            // The clock and the music would otherwise go on running in the other tests' frames.
            Object.Destroy(music.gameObject);
            Object.Destroy(clock.gameObject);
            Object.Destroy(source.gameObject);
            // Cleared so the next test creates its own instances.
            Runtime.Singleton<TimeManager>._instance = null;
            Runtime.Singleton<BackgroundTrackAudioManager>._instance = null;
        }
    }
}
