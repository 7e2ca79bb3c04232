using System.IO;
using Runtime.Settings;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.Rendering.Universal;
using Xunit;
using static Tests.Fields;

namespace Tests
{
    /// <summary>SettingsManager: settings.json, volumes in decibels, resolution and MSAA.</summary>
    public class SettingsTests
    {
        /// <summary>
        /// The file both managers read and write.
        /// </summary>
        private static string FilePath => Path.Combine(UnityEngine.Application.persistentDataPath, "settings.json");

        private static SettingsManager StartManager() => new GameObject("Settings").AddComponent<SettingsManager>();

        [Fact]
        public void SavedSettingsAreReadAndAppliedOnEnable()
        {
            // Start with no file, so nothing from an earlier run is read.
            File.Delete(FilePath);
            var first = StartManager();
            first.Data.MasterVolume = 0.5f;
            first.Data.ScreenWidth = 1280;
            first.Data.ScreenHeight = 720;
            first.SaveSettings();

            // Adding the component runs OnEnable at once on an active object, so the second
            // manager has already read and applied the file here.
            var second = StartManager();
            Assert.Equal(0.5f, second.Data.MasterVolume);
            Assert.Equal(1280, second.Data.ScreenWidth);
            Assert.Equal(0.5f, AudioListener.volume);
            Assert.Equal(1280, Screen.width);
            Assert.Equal(720, Screen.height);

            // Unreadable JSON falls back to the defaults.
            File.WriteAllText(FilePath, "{ not json");
            Assert.Equal(SettingsData.CreateDefault().ScreenWidth, StartManager().Data.ScreenWidth);
            File.Delete(FilePath);
        }

        [Fact]
        public void MixerGetsDecibelsAndMsaaFollowsThePipeline()
        {
            File.Delete(FilePath);
            var manager = StartManager();
            var mixer = new AudioMixer();
            // Mixer has no setter to call, so its auto-property backing field is set.
            SetField(manager, "<Mixer>k__BackingField", mixer);
            manager.Data.MasterVolume = 0.5f;
            manager.Data.MusicVolume = 1f;
            manager.Data.SfxVolume = 0f;
            manager.Data.MsaaSamples = 0;
            manager.ApplySettings();
            Assert.True(mixer.GetFloat("Master", out var master));
            // Volume goes to decibels as 20·log10(v), so 0.5 gives −6.0206 and 1 gives 0.
            Assert.Equal(-6.0206f, master, 3);
            Assert.True(mixer.GetFloat("Music", out var music));
            Assert.Equal(0f, music);
            Assert.True(mixer.GetFloat("SFX", out var sfx));
            // 0 gives −80 dB rather than the negative infinity of log10(0).
            Assert.Equal(-80f, sfx);
            // With no pipeline asset, MSAA goes to QualitySettings.antiAliasing.
            Assert.Equal(0, QualitySettings.antiAliasing);

            manager.Data.MsaaSamples = 4;
            manager.ApplySettings();
            Assert.Equal(4, QualitySettings.antiAliasing);
            var urp = new UniversalRenderPipelineAsset();
            QualitySettings.renderPipeline = urp;
            try
            {
                manager.Data.MsaaSamples = 8;
                manager.ApplySettings();
                // With a URP asset set, the asset takes the sample count and antiAliasing keeps
                // its earlier 4.
                Assert.Equal(8, urp.msaaSampleCount);
                Assert.Equal(4, QualitySettings.antiAliasing);
                // Off turns the pipeline's MSAA off too (URP's 1 sample).
                manager.Data.MsaaSamples = 0;
                manager.ApplySettings();
                Assert.Equal(1, urp.msaaSampleCount);
            }
            finally
            {
                // Restores the default pipeline so other tests don't run under this asset.
                QualitySettings.renderPipeline = null;
            }
        }
    }
}
