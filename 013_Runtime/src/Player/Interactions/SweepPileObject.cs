/*
 * Restores a sweepable pile as cleaned from saved data by hiding its view and raising Complete,
 * and supplies text view data for its interaction prompt.
 */
using System;
using Runtime.Audio;
using Runtime.Common;
using Runtime.Player.View;
using UnityEngine;

namespace Runtime.Player.Interactions
{
    public class SweepPileObject : BasePlayerInteractable
    {
        public event Action Complete;
        
        public string _nameTerm;
        public GameObject _interactionViewPrefab;
        public Transform _view;
        public float _sweepTime;
        public GameObject _completionEffectPrefab;
        public AudioSourceController _audioSourceController;
        public int _experienceValue;
        public SerializableGuid _id;

        private float _currentSweepSpeed;
        private bool _isCleaned;
        
        public Guid Id => _id;
        public bool IsCleaned => _isCleaned;
        public int ExperienceValue => _experienceValue;

        /// <summary>
        /// Declared with new, so this hides rather than overrides the base method and runs only
        /// when called through a SweepPileObject reference.
        /// </summary>
        public new PlayerInteractableActionViewData GetViewData(PlayerActionItemController controller)
        {
            return new TextPlayerInteractableActionViewDetails(_interactionViewPrefab, _nameTerm);
        }

        /// <summary>
        /// Sets the flag before hiding and invoking, so Complete handlers already see IsCleaned as
        /// true.
        /// </summary>
        public void ApplySweptFromSave()
        {
            _isCleaned = true;
            _view.gameObject.SetActive(false);

            Complete?.Invoke();
        }
    }
}
