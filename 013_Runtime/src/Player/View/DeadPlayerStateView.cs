/*
 * Shows the death screen in a default or hardcore variant, toggling the matching proceed button,
 * info view and info-view faders. The hardcore path also plays audio, fills the day-count
 * localization parameters, enables reverb and saves player data behind a saving indicator. Exit
 * fades the screen out, and Complete raises Completed for listeners.
 */
using Cysharp.Threading.Tasks;
using I2.Loc;
using System;
using UnityEngine;
using UnityEngine.UI;

using Runtime.Audio;
using Runtime.Utilities;

namespace Runtime.Player.View
{
    public class DeadPlayerStateView : MonoBehaviour
    {
        public event Action Entered;
        public event Action Completed;

        [SerializeField] private CanvasGroupFader _fader;

        [Space]
        [SerializeField] private GameObject _defaultInfoView;
        [SerializeField] private GameObject _hardcoreInfoView;

        [SerializeField] private CanvasGroupFader[] _infoViewFaders;
        [SerializeField] private CanvasGroupFader[] _hardcoreInfoViewFaders;

        [Space]
        [SerializeField] private LocalizationParamsManager _hardcoreDayCountLocalizationParamsManager;

        [Space]
        [SerializeField] private GameObject _proceedButton;
        [SerializeField] private GameObject _hardcoreProceedButton;

        [Space]
        [SerializeField] private AudioSourceController _audioSourceController;
        [SerializeField] private AudioReverbZone _reverbZone;

        [SerializeField] private GameObject _savingLayout;
        [SerializeField] private AudioSourceController _hardcoreDeathAudioSourceController;

        private bool _isExiting;

        public async UniTask Enter(bool isHardcore)
        {
            _proceedButton.SetActive(!isHardcore);
            _hardcoreProceedButton.SetActive(isHardcore);

            // Entered is raised after the proceed buttons are set, but before the main fader and
            // the info views are shown.
            Entered?.Invoke();

            _fader.Show();

            _defaultInfoView.SetActive(!isHardcore);
            _hardcoreInfoView.SetActive(isHardcore);

            // Only the faders for the active variant are shown. The other variant's faders are
            // left as they are.
            CanvasGroupFader[] infoViewFaders = isHardcore ? _hardcoreInfoViewFaders : _infoViewFaders;
            foreach (CanvasGroupFader infoViewFader in infoViewFaders)
            {
                infoViewFader.Show();
            }

            if (isHardcore)
            {
                _audioSourceController.ExecuteClips();
                _audioSourceController.StartWavelength();

                // The shown day is HardcoreOvertime plus one, so an overtime of 2 displays "3".
                // The same value goes into both parameter names.
                _hardcoreDayCountLocalizationParamsManager.SetParameterValue("day_counter", (1 + AccessService.Instance.PlayerDataManager.ClientPlayerData.AccountData.Riches.HardcoreOvertime).ToString());
                _hardcoreDayCountLocalizationParamsManager.SetParameterValue("day_count", (1 + AccessService.Instance.PlayerDataManager.ClientPlayerData.AccountData.Riches.HardcoreOvertime).ToString());

                _reverbZone.enabled = true;

                _hardcoreDeathAudioSourceController.ExecuteClips();

                _savingLayout.SetActive(true);

                // The layout stays visible while saving and is hidden only if Save returns true.
                // In hardcore mode, the task returned by Enter finishes only after the save.
                _savingLayout.SetActive(!await AccessService.Instance.PlayerDataManager.Save());
            }
        }

        public async UniTask Exit()
        {
            // Completes when the fade-out animation finishes.
            await _fader.PlayFadeOutAnimationAsync();
        }

        public void Complete()
        {
            _isExiting = true;

            Completed?.Invoke();
        }
    }
}
