/*
 * Loads settings from a JSON file in the persistent data path into Data, falling back to defaults
 * when the file is absent or unreadable, and applies them to audio and display. Loading and
 * applying run when the component is enabled, and ApplySettings runs again after each scene load
 * through the sceneLoaded handler registered in Awake. Volumes go to the mixer's Master, Music and
 * SFX parameters when a mixer is assigned, otherwise master volume goes to AudioListener.volume.
 * In MenuScene only audio is applied, immediately and again one frame later. In any other scene,
 * resolution, fullscreen mode and MSAA are set as well.
 */
using System.Collections;
using System.IO;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.SceneManagement;

namespace Runtime.Settings
{
    /// <summary>
    /// Manages loading, saving and applying persistent game settings across scenes.
    /// </summary>
    public class SettingsManager : Singleton<SettingsManager>
    {
        /// <summary>
        /// Loaded settings exposed publicly for other systems (e.g., UI bindings).
        /// </summary>
        public SettingsData Data { get; private set; }

        static string SettingsFilePath => Path.Combine(UnityEngine.Application.persistentDataPath, "settings.json");

        /// <summary>
        /// Optional reference to a global AudioMixer. If assigned, mixer parameters are applied.
        /// </summary>
        [field: SerializeField]
        public AudioMixer Mixer { get; private set; }

        protected override void Awake()
        {
            base.Awake();
            SceneManager.sceneLoaded += OnSceneLoaded;
        }

        void OnEnable()
        {
            // Load must precede apply, since ApplySettings reads fields of Data without a null
            // check.
            LoadSettings();
            ApplySettings();
        }

        void OnDisable()
        {
            SceneManager.sceneLoaded -= OnSceneLoaded;
        }

        void OnSceneLoaded(Scene scene, LoadSceneMode mode)
        {
            ApplySettings();
        }

        void LoadSettings()
        {
            try
            {
                if (File.Exists(SettingsFilePath))
                {
                    var json = File.ReadAllText(SettingsFilePath);
                    Data = JsonUtility.FromJson<SettingsData>(json);
                }
                else
                {
                    Data = SettingsData.CreateDefault();
                }
            }
            catch
            {
                // Any exception from reading or parsing lands here, so Data ends up holding
                // defaults instead of staying unset.
                Data = SettingsData.CreateDefault();
            }
        }

        public void SaveSettings()
        {
            try
            {
                // Pretty-printed output; a failed write is swallowed, so callers get no signal
                // that nothing was saved.
                var json = JsonUtility.ToJson(Data, true);
                File.WriteAllText(SettingsFilePath, json);
            }
            catch
            {
                // ignore save errors
            }
        }

        public void ApplySettings()
        {
            // Audio: prefer Mixer params if provided; fallback to AudioListener (master)
            if (Mixer != null)
            {
                SetMixerDb("Master", Data.MasterVolume);
                SetMixerDb("Music", Data.MusicVolume);
                SetMixerDb("SFX", Data.SfxVolume);
            }
            else
            {
                AudioListener.volume = Data.MasterVolume;
            }

            // Defer graphics changes from the Main Menu (MenuScene); audio is applied immediately above.
            var currentScene = SceneManager.GetActiveScene();
            if (currentScene.name == "MenuScene")
            {
                // Graphics are skipped here, and audio is applied a second time on the next frame.
                StartCoroutine(ReapplyAudioNextFrame());
                return;
            }

            int targetRefresh;
            // Windowed mode passes 0, which Unity treats as no specific refresh rate. The check
            // reads the current fullscreen state, not Data.ScreenMode, which is only applied after
            // SetResolution.
            if (!Screen.fullScreen)
            {
                targetRefresh = 0;
            }
            else
            {
                targetRefresh = Data.RefreshRate;
            }

            Screen.SetResolution(Data.ScreenWidth, Data.ScreenHeight, Screen.fullScreen, targetRefresh);
            Screen.fullScreenMode = Data.ScreenMode;

            ApplyMsaa(Data.MsaaSamples);
        }

        public void ResetToDefaults()
        {
            Data = SettingsData.CreateDefault();
            SaveSettings();
            ApplySettings();
        }

        /// <summary>
        /// Takes the mixer from the singleton instance rather than a parameter, and returns quietly
        /// when none is assigned.
        /// </summary>
        static void SetMixerDb(string parameter, float linear)
        {
            try
            {
                var mixer = SettingsManager.Instance?.Mixer;
                if (mixer == null)
                {
                    return;
                }

                // convert linear (0..1) to decibels: dB = 20 * log10(linear)
                var db = linear <= 0.0001f ? -80f : 20f * Mathf.Log10(linear);
                // Worked values: 1 gives 0 dB, 0.5 gives about -6 dB, and anything at or below
                // 0.0001 is clamped to -80 dB, which matches 20*log10(0.0001), so the curve has no
                // jump.
                mixer.SetFloat(parameter, db);
            }
            catch
            {
                // ignore mixer errors
            }
        }

        /// <summary>
        /// Repeats the audio branch of ApplySettings so the deferred menu pass can skip graphics.
        /// </summary>
        void ApplyAudioSettingsOnly()
        {
            if (Mixer != null)
            {
                SetMixerDb("Master", Data.MasterVolume);
                SetMixerDb("Music", Data.MusicVolume);
                SetMixerDb("SFX", Data.SfxVolume);
            }
            else
            {
                AudioListener.volume = Data.MasterVolume;
            }
        }

        IEnumerator ReapplyAudioNextFrame()
        {
            // wait one frame to allow any mixer initialization to settle
            yield return null;
            ApplyAudioSettingsOnly();
        }

        static void ApplyMsaa(int msaaSamples)
        {
            if (msaaSamples <= 0)
            {
                // Zero or negative disables MSAA; a URP asset is given a sample count of 1, its
                // value for no MSAA.
                QualitySettings.antiAliasing = 0;
                if (QualitySettings.renderPipeline is UnityEngine.Rendering.Universal.UniversalRenderPipelineAsset offAsset)
                {
                    offAsset.msaaSampleCount = 1;
                }
                return;
            }

            // Apply MSAA to the current quality level's pipeline asset if available
            var urpAsset = QualitySettings.renderPipeline as UnityEngine.Rendering.Universal.UniversalRenderPipelineAsset;
            if (urpAsset != null)
            {
                // With a URP asset present, only the asset's sample count changes and
                // QualitySettings.antiAliasing is left untouched.
                urpAsset.msaaSampleCount = msaaSamples;
            }
            else
            {
                QualitySettings.antiAliasing = msaaSamples;
            }
        }
    }
}
