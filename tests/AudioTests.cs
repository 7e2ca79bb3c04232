using Runtime.Audio;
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
            Time.timeScale = 1f;
            var camera = new GameObject("Main Camera").AddComponent<Camera>();
            camera.tag = "MainCamera";
            var manager = new GameObject("Audio").AddComponent<AudioObjectPoolManager>();
            manager._persistentAudioSourcePrefab = new GameObject("Pooled Audio").AddComponent<PooledPersistentAudioSource>().gameObject;
            manager.SetAudioLimitingEnabled(true);
            SceneManager.ReportLoaded("Game", LoadSceneMode.Single);

            var parent = new GameObject("Speaker").transform;
            var clip = new AudioClip();
            for (int i = 0; i < 3; i++) Assert.True(manager.TryPlayPersistentAudio(clip, customParent: parent));
            Assert.False(manager.TryPlayPersistentAudio(clip, customParent: parent));
            Assert.True(manager.TryPlayPersistentAudio(new AudioClip(), customParent: parent));
            Assert.False(manager.TryPlayPersistentAudio(clip));

            EngineLoop.Step(0.2f);
            Assert.True(manager.TryPlayPersistentAudio(clip, customParent: parent));
            Assert.Equal(1, manager.GetCurrentPlayCount(clip));
        }
    }
}
