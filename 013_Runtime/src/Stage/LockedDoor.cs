/*
 * A door that blocks its melee-weapon interaction until it is unlocked, and saves that unlocked
 * flag through the persistence manager. Enabling the door registers it for saving. Each view
 * request first reloads the flag from stored state, then picks the locked or the base view.
 * Interact, focus and unfocus pass to the base only once the door is unlocked. Unlocking raises
 * both the C# Unlocked event and the inspector UnityEvent, either at once through ForceUnlock or
 * after OpenCoroutine's door and animation sequence.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Cinemachine;
using Newtonsoft.Json.Linq;
using Runtime.Player;
using Runtime.Player.Interactions;
using Runtime.Player.View;
using Runtime.Common;
using Runtime.Save;
using UnityEngine;
using UnityEngine.Events;

namespace Runtime.Stage
{
    public partial class LockedDoor : BaseMeleeWeaponRequiredPlayerInteractable, ISaveableState
    {
        public event Action StartedUnlocking;
        public event Action Unlocked;
        public FPSEquipment FpsUnlockAnimation;
        /// <summary>
        /// Keys both SaveId and the lookup in GetViewData, so two doors with the same id would read
        /// each other's state.
        /// </summary>
        public SerializableGuid _id;
        public string _nameTerm;
        public GameObject _lockedInteractionViewPrefab;

        [RequiredComponent]
        public CinemachineVirtualCamera _vCam;

        [SerializeField] private Animator _animator;
        [SerializeField] private UnityEvent _onUnlocked;

        /// <summary>
        /// Gates interaction and focus. It is changed by SetIsUnlocked, RestoreState and the
        /// refresh in GetViewData.
        /// </summary>
        private bool _isUnlocked;
        private Coroutine _openingCoroutine;
        
        public Animator Animator => _animator;
        public CinemachineVirtualCamera VCam => _vCam;

        public Guid Id => _id;
        public bool IsUnlocked => _isUnlocked;

        public LockedDoor()
        {
        }

        /// <summary>
        /// Wraps a native door, for the wrapper subclasses (MedicalRoomDoor, the warehouse doors).
        /// </summary>
        public LockedDoor(IntPtr pointer) : base(pointer)
        {
        }

        private void OnEnable()
        {
            // Guarded so the door still works without a persistence manager, keeping only its
            // in-memory flag.
            if (PersistenceManager.HasInstance) PersistenceManager.Instance.Register(this);
            InitializeSaveData(this);
        }

        private void OnDisable()
        {
            if (PersistenceManager.HasInstance) PersistenceManager.Instance.Unregister(this);
            CleanupSaveData(this);
        }

        public void ForceUnlock()
        {
            // The flag is set before the events fire, so Unlocked handlers already see IsUnlocked
            // as true.
            SetIsUnlocked(true);
            InvokeUnlocked();
        }

        public new PlayerInteractableActionViewData GetViewData(PlayerActionItemController controller)
        {
            // Stored state overrides the in-memory flag on every view request, so a door saved as
            // unlocked shows the unlocked view.
            if (PersistenceManager.HasInstance && PersistenceManager.Instance.ContainsIdentifier(_id) && PersistenceManager.Instance.TryGetStateOf(_id, out MonoBehaviourState state))
            {
                var data = (LockedDoorState)state.State;
                _isUnlocked = data.IsUnlocked;
            }
            
            if (_isUnlocked)
                return base.GetViewData(controller);

            // Locked doors show their own prefab instead of the base view.
            return new PlayerInteractableActionViewData(controller.gameObject, this, _lockedInteractionViewPrefab);
        }

        public override void Interact(PlayerActionItemController controller, Il2CppSystem.Collections.Generic.IEnumerable<PlayerActionItemInputEntry> inputs)
        {
            // While locked, the interaction is silently ignored.
            if(_isUnlocked)
                base.Interact(controller, inputs);
        }

        public void StopOpening()
        {
            if (_openingCoroutine != null)
            {
                StopCoroutine(_openingCoroutine);
            }
        }

        public override void OnFocus(PlayerActionItemController controller)
        {
            if(_isUnlocked)
                base.OnFocus(controller);
        }

        public override void OnUnfocus()
        {
            if(_isUnlocked)
                base.OnUnfocus();
        }

        protected virtual IEnumerator OpenCoroutine()
        {
            StartedUnlocking?.Invoke();
            // The wait ends up as the last source found, because each one overwrites it: sliding
            // door, then exploding door, then animator. For example, a 2s slide and a 1.5s Unlock
            // clip wait 1.5s. With none of them, it waits 0s.
            float time = 0.0f;

            var slidingDoor = GetComponentInChildren<SlidingDoor>();
            if (slidingDoor)
            {
                time = slidingDoor.OpenTime;
                slidingDoor.Open();
            }

            var explodingDoor = GetComponentInChildren<ExplodingDoor>();
            if (explodingDoor)
            {
                time = explodingDoor.ExplodeTime;
                explodingDoor.Explode();
            }

            if (FpsUnlockAnimation != null)
            {
                // Equipment stays locked from here until after the Unlocked events at the end.
                FPSEquipmentHandler.Instance.LockEquipment = true;
                FpsUnlockAnimation.gameObject.SetActive(true);
                yield return null;
                FPSEquipmentHandler.Instance.EquipItem(FpsUnlockAnimation);
            }
        
            if (Animator)
            {
                Animator.Play("Unlock");
                // A zero-time update applies Play at once, so the state info reports the Unlock
                // clip's length rather than the previous state's.
                Animator.Update(0f);
                time = Animator.GetCurrentAnimatorStateInfo(0).length;
            }

            yield return new WaitForSeconds(time);
            
            InvokeUnlocked();
            
            if (FpsUnlockAnimation != null)
            {
                FPSEquipmentHandler.Instance.LockEquipment = false;
            }

        }

        protected void SetIsUnlocked(bool isUnlocked)
        {
            _isUnlocked = isUnlocked;
            // The flag changes whether or not a persistence manager exists.
            if (PersistenceManager.HasInstance)
                PersistenceManager.Instance.RegisterAlreadyCreated(this);
        }

        protected void InvokeUnlocked()
        {
            Unlocked?.Invoke();
            _onUnlocked?.Invoke();
        }
        
        public string SaveId => _id.ToString();
        public int SaveVersion => 0;
        public object CaptureState() => new LockedDoorState(this);
        public virtual void RestoreState(JToken state)
        {
            // Deserializes the JSON into LockedDoorState and then uses the typed overload, which
            // subclasses can also call.
            RestoreState(state.ToObject<LockedDoorState>());
        }

        /// <summary>
        /// A restored unlocked door raises Unlocked again, so what it drives opens as on unlock.
        /// </summary>
        protected void RestoreState(LockedDoorState state)
        {
            _isUnlocked = state.IsUnlocked;
            if (_isUnlocked)
                InvokeUnlocked();
        }
    }
}
