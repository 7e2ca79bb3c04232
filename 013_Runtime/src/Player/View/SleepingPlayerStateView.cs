/*
 * Runs a sleep sequence that saves the game, blocks player control, shows a day summary between
 * fader transitions, resets the sleeping state and hides the summary again. Sleep plays the
 * summary's steps and sum and waits for the view to finish. SleepInstant skips that playback and
 * uses a fixed pause. WakeUp only closes the summary. Each ends by re-enabling control unless the
 * player is Downed.
 */
using System;
using Cysharp.Threading.Tasks;
using I2.Loc;
using Microsoft.Win32.SafeHandles;
using Runtime.Game;
using Runtime.Player.View.Summary;
using Runtime.Utilities;
using Rewired;
using Rewired.Internal;
using UnityEngine;
using UnityEngine.UI;
using Runtime.Data;


namespace Runtime.Player.View
{
    public class SleepingPlayerStateView : MonoBehaviour
    {
        /// <summary>
        /// These inspector references are used without null checks, so all three must be assigned.
        /// </summary>
        public CanvasGroupFader _fader;
        public DaySummaryView _daySummaryView;
        public GameObject _saveIndicator;
        
        public async UniTask Sleep()
        {
            _saveIndicator.SetActive(true);
            // The recorder is optional; these checks let saving proceed without one while timing
            // the save under "SaveMSA" when present.
            if (MetricsRecorder.Instance is not null)
            {
                MetricsRecorder.Instance.StartRecording("SaveMSA");
            }
            SaveSystem.Instance.Save(true);
            if (MetricsRecorder.Instance is not null)
            {
                MetricsRecorder.Instance.StopRecording("SaveMSA");
            }
            ContinueSystem.Instance.GetDictionary();
            UIHelper.DisableControl(true);
            await _fader.Wait(0, 1);
            _daySummaryView.gameObject.SetActive(true);
            // The summary is activated before initialization, receiving the fatigue max state's
            // name, the current state type and the fatigue object.
            _daySummaryView.Initilaize(PlayerStateSystem.Instance.Fatigue.maxState.CurrentState.Name, PlayerStateSystem.Instance.CurrentState.Model.Type, PlayerStateSystem.Instance.Fatigue);
            _daySummaryView.ShowSteps();
            _daySummaryView.ShowSum();
            await _fader.Wait(1, 1);
            _saveIndicator.SetActive(false);
            // Polled each frame; if showFinished never becomes true, the sequence never completes
            // and control stays disabled.
            await UniTask.WaitUntil(() => _daySummaryView.showFinished);
            await UniTask.WaitForSeconds(2f);
            
            // The sleeping state is reset while the summary is still visible, before the closing
            // transitions.
            DaySummaryController.Instance.ResetSleepingState();
            await _fader.Wait(0, 1);
            _daySummaryView.gameObject.SetActive(false);
            await _fader.Wait(1, 1, false);
            // A Downed player keeps control disabled after the sequence.
            if(PlayerStateSystem.Instance.CurrentState.Model.Type != PlayerState.Downed)
                UIHelper.DisableControl(false);
        }

        public async UniTask SleepInstant()
        {
            _saveIndicator.SetActive(true);
            SaveSystem.Instance.Save(true);
            ContinueSystem.Instance.GetDictionary();
            UIHelper.DisableControl(true);
            await _fader.Wait(0, 0.5f, false);
            _daySummaryView.gameObject.SetActive(true);
            // Without ShowSteps or ShowSum nothing sets a finish flag to await, so a fixed
            // one-second pause follows instead.
            _daySummaryView.Initilaize(PlayerStateSystem.Instance.Fatigue.maxState.CurrentState.Name, PlayerStateSystem.Instance.CurrentState.Model.Type, PlayerStateSystem.Instance.Fatigue);
            
            await _fader.Wait(1, 0.5f);   
            _saveIndicator.SetActive(false);
            await UniTask.WaitForSeconds(1f);
            
            DaySummaryController.Instance.ResetSleepingState();
            await _fader.Wait(0, 1);
            _daySummaryView.gameObject.SetActive(false);
            await _fader.Wait(1, 1, false);
            if(PlayerStateSystem.Instance.CurrentState.Model.Type != PlayerState.Downed)
                UIHelper.DisableControl(false);
        }

        /// <summary>
        /// Neither saves nor disables control; it only closes the summary and conditionally
        /// restores control.
        /// </summary>
        public async UniTask WakeUp()
        {
            await _fader.Wait(0, 1);
            _daySummaryView.gameObject.SetActive(false);
            await _fader.Wait(1, 1);
            if(PlayerStateSystem.Instance.CurrentState.Model.Type != PlayerState.Downed)
                UIHelper.DisableControl(false);
        }
        
        
        
    }
}
