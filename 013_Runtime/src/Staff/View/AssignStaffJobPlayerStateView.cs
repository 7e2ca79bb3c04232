/*
 * Drives the staff job assignment screen. SetData must run before the object is enabled, because
 * OnEnable reads _staff to fill the info and job selection views. OnEnable also hides the details
 * panel, swaps to the default top bar, turns off the overworld and the Cinemachine brain, and
 * subscribes to the child views' events; OnDisable removes those same subscriptions. Picking a job
 * shows its details in one of three states, and the overworld can be opened from the selection
 * view or from a matching provided world job. Cancel closes an open overworld first, and only a
 * Cancel with the overworld closed raises Complete.
 */
using System;
using Cinemachine;
using Meltaza.Jupiter;
using Runtime.Mob.Staff;
using Runtime.Overworld;
using Runtime.Overworld.Landmarks;
using I2.Loc;
using UnityEngine;

namespace Runtime.Staff.View
{
    public partial class AssignStaffJobPlayerStateView : MonoBehaviour
    {
        /// <summary>
        /// Raised only by Cancel when the overworld is not open, letting the owner leave this
        /// state.
        /// </summary>
        public event Action Complete;

        [SerializeField]
        internal StaffInfoView _staffInfoView;
        [SerializeField]
        internal StaffJobSelectionView _staffJobSelectionView;
        [SerializeField]
        internal StaffSelectedJobDetailsView _staffSelectedJobDetailsView;
        [SerializeField]
        internal CinemachineBrain _brain;
        [SerializeField]
        internal OverworldController _overworldController;
        [SerializeField]
        internal GameObject _defaultTopBarView;
        [SerializeField]
        internal GameObject _overworldTopBarView;
        [SerializeField]
        internal GameObject _assignJobContainer;

        internal StaffMobObject _staff;
        internal StaffJob _selectedJob;
        /// <summary>
        /// Set by OnWorldSelected and cleared by Cancel, so one Cancel closes the overworld and the
        /// next one completes.
        /// </summary>
        internal bool _overworldOpen;

        private void OnEnable()
        {
            _staffInfoView.ApplyDefaults(_staff);
            _staffJobSelectionView.Show(_staff);
            _staffSelectedJobDetailsView.Hide();
            _overworldTopBarView.SetActive(false);
            _defaultTopBarView.SetActive(true);
            _overworldController.gameObject.SetActive(false);
            _brain.enabled = false;
            // Each subscription here is matched by an unsubscribe in OnDisable, so repeated enable
            // and disable cycles don't stack handlers.
            _overworldController.OnJobProvided += OnJobProvided;
            _staffJobSelectionView.OnChangeWithOverworld += OnWorldSelected;
            _staffSelectedJobDetailsView.OnAssignJob += AssignJob;
            _staffSelectedJobDetailsView.OnCancel += Cancel;
        }

        private void OnDisable()
        {
            _overworldController.OnJobProvided -= OnJobProvided;
            _staffJobSelectionView.OnChangeWithOverworld -= OnWorldSelected;
            _staffSelectedJobDetailsView.OnAssignJob -= AssignJob;
            _staffSelectedJobDetailsView.OnCancel -= Cancel;
        }

        public void SetData(StaffMobObject staff)
        {
            _staff = staff;
        }

        public void Cancel()
        {
            if (_overworldOpen)
            {
                _overworldOpen = false;
                ToggleOverworld(false);
            }
            else
            {
                Complete?.Invoke();
            }
        }

        public void AssignJob()
        {
            _overworldController.ForceAssignJob(_selectedJob);
        }

        private void OnWorldSelected()
        {
            _overworldOpen = true;
            ToggleOverworld(true);
        }

        private void OnJobSelected(StaffJob job)
        {
            _staffSelectedJobDetailsView.ApplyDefaults(job);
            // For example, a job that can be force-assigned on the world but not for this staff
            // gets NonAssignable, while a job that can't be force-assigned on the world at all
            // gets Web.
            if (job.CanForceAssignOnWorld() && job.CanForceAssignHere(_staff))
            {
                _staffSelectedJobDetailsView.SetState(RestDetailsState.Available);
            }
            else if (job.CanForceAssignOnWorld() && !job.CanForceAssignHere(_staff))
            {
                _staffSelectedJobDetailsView.SetState(RestDetailsState.NonAssignable);
            }
            else
            {
                _staffSelectedJobDetailsView.SetState(RestDetailsState.Web);
            }
            _staffSelectedJobDetailsView.Show();
            _staffJobSelectionView.Hide();
            // AssignJob, OnLandmarkSelected and OnJobProvided all act on this stored job.
            _selectedJob = job;
        }

        private void OnLandmarkSelected(BaseOverworldLandmark landmark)
        {
            // The job is shared only when the controller allows staff job assignment to that
            // landmark, checked by the same name string passed to ShareJob.
            if (landmark != null && _overworldController.CanAssignStaffJobToLandmark(landmark.LandmarkName.ToString()))
            {
                _overworldController.ShareJob(landmark.LandmarkName.ToString(), _selectedJob.Job);
            }
        }

        private void OnJobProvided(WorldStaffJob job)
        {
            // Reopens the overworld only when the provided job's staff type matches the selected
            // job and that job belongs to the staff shown here.
            if (job != null && job.StaffType == _selectedJob.Job && _selectedJob.StaffUnit == _staff)
            {
                OnWorldSelected();
            }
        }
    }
}
