/*
 * Runs the player's surface-painting state: Enter subscribes to the painting job's completed and
 * cancelled events, shows its progress view and spawns first-person equipment under the camera.
 * Either event requests a return to the default state, and Exit undoes Enter's setup, cancelling
 * an unfinished job. Exit relies on fields that only Enter sets.
 */
using System;
using Runtime.Player.View;
using UnityEngine;

namespace Runtime.Player.States
{
    public class PaintingSurfacePlayerState : BasePlayerState
    {
        public ProcessingJobPlayerStateView _view;
        public BasePlayerState _defaultState;
        public Transform _cameraTransform;
        public FPSEquipment _fpsEquipmentPrefab;
        public FPSEquipment _fpsEquipment;
        
        public PaintSurfaceJob _job;

        private Il2CppSystem.Action _onJobCompleted;
        private Il2CppSystem.Action _onJobCancelled;
        
        /// <summary>
        /// Takes the painting job handed in as data, shows its progress and puts the painting
        /// equipment in hand.
        /// </summary>
        public override void Enter(Il2CppSystem.Object data)
        {
            _job = data.Cast<PaintSurfaceJob>();
            // The delegates are created once and reused, so Exit's remove calls pass the same
            // instances that were added here.
            _onJobCompleted ??= new Action(CompletePainting);
            _onJobCancelled ??= new Action(StopPainting);
            _job.add_JobCompleted(_onJobCompleted);
            _job.add_JobCancelled(_onJobCancelled);
            _view.gameObject.SetActive(true);
            _view.StartJob(_job.Cast<Runtime.Jobs.IJob>());
            // Parented to the camera so it follows the view. Exit destroys it.
            _fpsEquipment = Instantiate(_fpsEquipmentPrefab, _cameraTransform);
        }

        public override void Exit()
        {
            // Handlers are removed before the Cancel below, so any JobCancelled event it raises no
            // longer reaches StopPainting.
            _job.remove_JobCompleted(_onJobCompleted);
            _job.remove_JobCancelled(_onJobCancelled);
            // Leaving before the surface is done drops the job.
            if (!_job.IsCompleted)
            {
                _job.Cancel();
            }
            _job = null;
            _view.gameObject.SetActive(false);
            Destroy(_fpsEquipment.gameObject);
            _fpsEquipment = null;
        }
        
        /// <summary>
        /// Handles JobCancelled. Like CompletePainting, it only requests the default state and
        /// leaves the cleanup to Exit.
        /// </summary>
        public void StopPainting()
        {
            RequestStateTransition(_defaultState);
        }
        
        public void CompletePainting()
        {
            RequestStateTransition(_defaultState);
        }
    }
}
